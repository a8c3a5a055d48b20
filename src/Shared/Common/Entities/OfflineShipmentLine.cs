namespace Shared.Common.Entities;

public class OfflineShipmentLine
{
    public Guid? Id { get; set; }
    public Guid? OfflineShipmentId { get; set; }
    public OfflineShipment? OfflineShipment { get; set; }
    public int LineNumber { get; set; }
    public Guid? ProductId { get; set; }
    public Product? Product { get; set; }
    public string? Description { get; set; }
    public decimal OrderedQuantity { get; set; }
    public decimal Quantity { get; set; }
    public decimal MainUOMQuantity { get; set; }
    public Guid? UOMId { get; set; }
    public UOM? UOM { get; set; }
    public Guid? MainUOMId { get; set; }
    public UOM? MainUOM { get; set; }
    public long UOMToMainNumerator { get; set; }
    public long UOMToMainDenominator { get; set; }
    public ICollection<OfflineShipmentLineAllocation> OfflineShipmentLineAllocations { get; set; } = [];
}
