namespace Shared.Common.ValueObjects;

/// <summary>
/// Private init means only Success and Fail can set state. Check IsSuccess before reading Value,
/// which stays default after Fail.
/// </summary>
public class Result<T>
{
    public bool IsSuccess { get; private init; }
    public T? Value { get; private init; }
    public string? Error { get; private init; }

    public static Result<T> Success(T value) => new() { IsSuccess = true, Value = value };

    public static Result<T> Fail(string message) => new() { IsSuccess = false, Error = message };
}
