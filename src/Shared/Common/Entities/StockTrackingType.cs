namespace Shared.Common.Entities;

public class StockTrackingType
{
    public Guid? Id { get; set; }
}
