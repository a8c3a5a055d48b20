using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// A plain settable holder. Nothing stops two options both claiming a default flag, and unset
/// factors stay 0.
/// </summary>
public class UomOption
{
    public UOM? Uom { get; set; }
    public decimal ToBaseFactor { get; set; }
    public decimal UomFactor { get; set; }
    public bool UseInSales { get; set; }
    public bool UseInPurchase { get; set; }
    public bool AutoPack { get; set; }
    public bool IsDefaultSalesUom { get; set; }
    public bool IsDefaultPurchaseUom { get; set; }
}
