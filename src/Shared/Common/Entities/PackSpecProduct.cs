namespace Shared.Common.Entities;

public class PackSpecProduct
{
    public Guid? Id { get; set; }
    public PackSpec? PackSpec { get; set; }
    public Product? Product { get; set; }
    public UOM? QuantityUOM { get; set; }
    public UOM? TotalQuantityUOM { get; set; }
}
