namespace Shared.Common.Entities;

public class ProductionRunSupply
{
    public Guid? Id { get; set; }
    public Lot? Lot { get; set; }
    public EggProducerSite? EggProducerSite { get; set; }
    public Supplier? Supplier { get; set; }
    public LayingHouse? Pavillion { get; set; }
    public ProductionRunSupplyStatus? ProductionRunSupplyStatus { get; set; }
    public ICollection<ProductionRunSupplyBatch> ProductionRunSupplyBatches { get; set; } = [];
}
