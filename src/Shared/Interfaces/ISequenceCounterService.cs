namespace Shared.Interfaces;

public interface ISequenceCounterService
{
    /// <summary>
    /// A long holds any 18-digit value (up to 999,999,999,999,999,999), which is the full SSCC
    /// length.
    /// </summary>
    Task<long> AllocateNextSsccNumberAsync(string gs1Prefix, int extensionDigit);
}
