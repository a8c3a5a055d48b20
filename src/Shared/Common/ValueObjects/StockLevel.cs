using Shared.Common.Entities;

namespace Shared.Common.ValueObjects;

/// <summary>
/// All members are freely settable; nothing here keeps Available within Quantity.
/// </summary>
public class StockLevel
{
    public Guid? Id { get; set; }
    public Product? Product { get; set; }
    public Location? Location { get; set; }
    public Lot? Lot { get; set; }
    public HandlingUnit? HandlingUnit { get; set; }
    public UOM? UOM { get; set; }
    public decimal Quantity { get; set; }
    public decimal Available { get; set; }
}
