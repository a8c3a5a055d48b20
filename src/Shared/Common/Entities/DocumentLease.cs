namespace Shared.Common.Entities;

public class DocumentLease
{
    public Guid? Id { get; set; }
}
