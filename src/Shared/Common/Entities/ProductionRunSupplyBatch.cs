namespace Shared.Common.Entities;

public class ProductionRunSupplyBatch
{
    public Guid? Id { get; set; }
}
