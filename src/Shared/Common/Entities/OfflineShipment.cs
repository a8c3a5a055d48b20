namespace Shared.Common.Entities;

public class OfflineShipment
{
    public Guid? Id { get; set; }
    public Carrier? Carrier { get; set; }
    public Customer? Customer { get; set; }
    public CustomerAddress? DeliveryCustomerAddress { get; set; }
    public Location? OriginLocation { get; set; }
    public ICollection<OfflineShipmentLine> OfflineShipmentLines { get; set; } = [];
}
