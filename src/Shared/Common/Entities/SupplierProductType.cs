namespace Shared.Common.Entities;

public class SupplierProductType
{
    public Guid? Id { get; set; }
    public ProductType? ProductType { get; set; }
}
