namespace Shared.Common.Entities;

public class DocumentLine
{
    public Guid? Id { get; set; }
}
