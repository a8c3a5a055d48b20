namespace Shared.Common.Entities;

public class TerminalScreen
{
    public Guid? Id { get; set; }
}
