namespace Shared.Common.Entities;

public class ProductPackaging
{
    public Guid? Id { get; set; }
    public Product? Product { get; set; }
    public UOM? UOM { get; set; }
    public ICollection<ProductPackagingLine> ProductPackagingLines { get; set; } = [];
}
