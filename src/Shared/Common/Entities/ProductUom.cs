namespace Shared.Common.Entities;

public class ProductUom
{
    public Guid? Id { get; set; }
    public UOM? UOM { get; set; }
    public decimal ToBaseFactor { get; set; }
    public bool UseInSales { get; set; }
    public bool UseInPurchase { get; set; }
    public bool AutoPack { get; set; }
}
