namespace Shared.Common.Entities;

public class Terminal
{
    public Guid? Id { get; set; }
    public Series? Series { get; set; }
    public TerminalType? TerminalType { get; set; }
    public ICollection<TerminalDocumentTemplateRule> TerminalDocumentTemplateRules { get; set; } = [];
}
