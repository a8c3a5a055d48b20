namespace Shared.Common.Entities;

public class DocumentType
{
    public Guid? Id { get; set; }
}
