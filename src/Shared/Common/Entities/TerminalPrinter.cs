namespace Shared.Common.Entities;

public class TerminalPrinter
{
    public Guid? Id { get; set; }
}
