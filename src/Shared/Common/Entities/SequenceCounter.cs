namespace Shared.Common.Entities;

public class SequenceCounter
{
    public Guid? Id { get; set; }
    public byte[]? ScopeHash { get; set; }
    public long Value { get; set; }
}
