namespace Shared.Common.Entities;

public class OfflineShipmentLineAllocation
{
    public Guid? Id { get; set; }
    public Product? Product { get; set; }
    public ProductPackaging? ProductPackaging { get; set; }
    public UOM? UOM { get; set; }
    public UOM? MainUOM { get; set; }
    public decimal Quantity { get; set; }
    public long UOMToMainNumerator { get; set; }
    public long UOMToMainDenominator { get; set; }
}
