namespace Shared.Common.Entities;

public class TerminalDocumentTemplateRule
{
    public Guid? Id { get; set; }
}
