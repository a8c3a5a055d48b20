namespace Shared.Common.Entities;

public class DocumentTypeDocumentStatusMapping
{
    public Guid? Id { get; set; }
}
