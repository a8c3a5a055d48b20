namespace Shared.Common.Entities;

public class ProductSupplier
{
    public Guid? Id { get; set; }
    public Supplier? Supplier { get; set; }
}
