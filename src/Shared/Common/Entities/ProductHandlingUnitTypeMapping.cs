namespace Shared.Common.Entities;

public class ProductHandlingUnitTypeMapping
{
    public Guid? Id { get; set; }
    public HandlingUnitType? HandlingUnitType { get; set; }
    public UOM? UOM { get; set; }
}
