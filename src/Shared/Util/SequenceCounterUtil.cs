/*
 * Turns the parts of a sequence scope into a pipe-delimited text key, and hashes that key to a
 * fixed-length byte array.
 */
using Shared.Common.Enums;
using System.Security.Cryptography;
using System.Text;

namespace Shared.Util;

public static class SequenceCounterUtil
{
    public static string BuildScopeKey(
        SequenceScopeTypeCode scopeType,
        DateTime? productionDate,
        Guid? packingCenterLocationId,
        Guid? seriesId,
        string gs1Prefix,
        int? extensionDigit)
    {
        // Each absent part becomes "∅", so every key always has six fields and a missing value
        // cannot merge with its neighbour.
        var pd = productionDate?.ToString("yyyy-MM-dd") ?? "∅";
        var pcl = packingCenterLocationId?.ToString("N") ?? "∅";
        var ser = seriesId?.ToString("N") ?? "∅";
        // A null, empty or whitespace-only prefix all map to "∅". Any other prefix is trimmed, so
        // " 560 " and "560" give the same key.
        var pre = string.IsNullOrWhiteSpace(gs1Prefix) ? "∅" : gs1Prefix.Trim();
        var ext = extensionDigit?.ToString() ?? "∅";
        // The scope type is written as its integer value. Type 3 with only prefix 560 and digit 9
        // gives "3|∅|∅|∅|560|9". The Guids use the "N" format: 32 hex digits without hyphens.
        return $"{(int)scopeType}|{pd}|{pcl}|{ser}|{pre}|{ext}";
    }

    /// <summary>
    /// Returns the 32-byte SHA-256 digest of the key's UTF-8 bytes, so equal keys always hash
    /// alike.
    /// </summary>
    public static byte[] HashScopeKey(string scopeKey)
    {
        using var sha = SHA256.Create();
        return sha.ComputeHash(Encoding.UTF8.GetBytes(scopeKey));
    }
}
