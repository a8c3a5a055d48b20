namespace Shared.Common.Entities;

public class Supplier
{
    public Guid? Id { get; set; }
    public ICollection<EggProducerSite> EggProducerSites { get; set; } = [];
    public ICollection<SupplierProductType> SupplierProductTypes { get; set; } = [];
}
