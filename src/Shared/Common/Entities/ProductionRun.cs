namespace Shared.Common.Entities;

public class ProductionRun
{
    public Guid? Id { get; set; }
    public Location? OriginLocation { get; set; }
    public Location? DestinationLocation { get; set; }
    public Location? PackingCenterLocation { get; set; }
    public EggGrader? EggGrader { get; set; }
    public ICollection<ProductionBatch> ProductionBatches { get; set; } = [];
    public ProductionRunStatus? ProductionRunStatus { get; set; }
    public ICollection<ProductionRunProduct> ProductionRunProducts { get; set; } = [];
    public ICollection<ProductionRunSupply> ProductionRunSupplies { get; set; } = [];
}
