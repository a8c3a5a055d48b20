namespace Shared.Common.Entities;

public class ProductPackagingLine
{
    public Guid? Id { get; set; }
    public Product? Product { get; set; }
    public UOM? UOM { get; set; }
}
