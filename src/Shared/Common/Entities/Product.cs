namespace Shared.Common.Entities;

public class Product
{
    public Guid? Id { get; set; }
    public string? Name { get; set; }
    public UOM? UOM { get; set; }
    public UOM? DefaultPurchaseUOM { get; set; }
    public UOM? DefaultSalesUOM { get; set; }
    public ICollection<ProductUom> ProductUoms { get; set; } = [];
    public ICollection<ProductPackaging> ProductPackagings { get; set; } = [];
    public ICollection<ProductEggSizeMapping> ProductEggSizeMappings { get; set; } = [];
    public ICollection<ProductHandlingUnitTypeMapping> ProductHandlingUnitTypeMappings { get; set; } = [];
    public ICollection<ProductSupplier> ProductSuppliers { get; set; } = [];
    public ICollection<PackSpecProduct> PackSpecProducts { get; set; } = [];
    public ICollection<BOM> BOMs { get; set; } = [];
    public EggGrade? EggGrade { get; set; }
    public EggSize? EggSize { get; set; }
    public EggDefect? EggDefect { get; set; }
    public EggProductionSystem? EggProductionSystem { get; set; }
    public PackagingMaterialType? PackagingMaterialType { get; set; }
    public ProductType? ProductType { get; set; }
    public StockTrackingType? StockTrackingType { get; set; }
}
