namespace Shared.Common.Entities;

public class ProductionRunProduct
{
    public Guid? Id { get; set; }
    public BOM? BOM { get; set; }
    public Product? Product { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public ProductPackaging? NextProductPackaging { get; set; }
    public ICollection<ProductionRunProductBatch> ProductionRunProductBatches { get; set; } = [];
    public ProductionState? ProductionState { get; set; }
}
