namespace Shared.Common.Entities;

public class ProductionRunProductBatch
{
    public Guid? Id { get; set; }
    public ICollection<ProductionRunBox> ProductionRunBoxes { get; set; } = [];
}
