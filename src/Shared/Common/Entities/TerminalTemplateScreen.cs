namespace Shared.Common.Entities;

public class TerminalTemplateScreen
{
    public Guid? Id { get; set; }
}
