namespace Shared.Common.Entities;

public class TerminalTemplate
{
    public Guid? Id { get; set; }
}
