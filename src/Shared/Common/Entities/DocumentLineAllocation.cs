namespace Shared.Common.Entities;

public class DocumentLineAllocation
{
    public Guid? Id { get; set; }
}
