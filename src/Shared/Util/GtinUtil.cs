/*
 * Computes the GS1 modulo-10 check digit for a string of digits.
 */
namespace Shared.Util;

public static class GtinUtil
{
    public static int CalculateCheckDigit(string digits)
    {
        var sum = 0;
        for (var i = 0; i < digits.Length; i++)
        {
            var digit = digits[digits.Length - 1 - i] - '0';
            // Counting from the rightmost digit, even positions weigh 3 and odd ones weigh 1.
            sum += i % 2 == 0 ? digit * 3 : digit;
        }
        return (10 - sum % 10) % 10;
    }
}
