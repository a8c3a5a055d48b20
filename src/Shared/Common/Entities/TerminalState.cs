namespace Shared.Common.Entities;

public class TerminalState
{
    public Guid? Id { get; set; }
}
