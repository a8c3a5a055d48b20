namespace Shared.Common.Entities;

public class Document
{
    public Guid? Id { get; set; }
}
