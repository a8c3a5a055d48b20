namespace Shared.Common.Enums;

public enum InfeedTypeCode
{
    Accumulator = 0,
    Loader = 1
}
