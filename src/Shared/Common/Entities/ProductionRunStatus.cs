namespace Shared.Common.Entities;

public class ProductionRunStatus
{
    public Guid? Id { get; set; }
}
