using Shared.Common.Entities;

namespace Shared.Common.Models;

/// <summary>
/// Every member reads through _entity when accessed, so a model reflects later changes to the
/// wrapped product.
/// </summary>
public class ProductModel(Product product) : BaseEntityModel<Product>(product)
{
    public Guid? Id => _entity.Id;
    public string? Name => _entity.Name;
    public UOM? UOM => _entity.UOM;
    public UOM? DefaultSalesUOM => _entity.DefaultSalesUOM;
    public UOM? DefaultPurchaseUOM => _entity.DefaultPurchaseUOM;
    /// <summary>
    /// No copy is made here; callers get whatever the entity's property returns.
    /// </summary>
    public ICollection<ProductUom> ProductUoms => _entity.ProductUoms;
    public ICollection<ProductPackaging> ProductPackagings => _entity.ProductPackagings;
}
