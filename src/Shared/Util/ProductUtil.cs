/*
 * Holds the property-path lists for loading a Product in different contexts, plus two helpers that
 * turn a product's egg-size mappings into text. Each list is a new array on every read. The
 * helpers read ProductEggSizeMappings and each mapping's EggSize, so those must already be loaded,
 * for example through EditIncludes or ProductionRunIncludes.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductUtil
{
    /// <summary>
    /// The editing set: BOM lines, pack-spec links, egg-size and handling-unit mappings, packaging
    /// lines, suppliers, product type with its lot type, and UOMs down to the base UOM.
    /// </summary>
    public static string[] EditIncludes =>
    [
        $"{nameof(Product.BOMs)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.Product)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.UOM)}",
        $"{nameof(Product.DefaultPurchaseUOM)}",
        $"{nameof(Product.DefaultSalesUOM)}",
        $"{nameof(Product.PackSpecProducts)}",
        $"{nameof(Product.PackSpecProducts)}.{nameof(PackSpecProduct.PackSpec)}",
        $"{nameof(Product.PackSpecProducts)}.{nameof(PackSpecProduct.QuantityUOM)}",
        $"{nameof(Product.PackSpecProducts)}.{nameof(PackSpecProduct.TotalQuantityUOM)}",
        $"{nameof(Product.ProductEggSizeMappings)}",
        $"{nameof(Product.ProductEggSizeMappings)}.{nameof(ProductEggSizeMapping.EggSize)}",
        $"{nameof(Product.ProductHandlingUnitTypeMappings)}",
        $"{nameof(Product.ProductHandlingUnitTypeMappings)}.{nameof(ProductHandlingUnitTypeMapping.HandlingUnitType)}",
        $"{nameof(Product.ProductHandlingUnitTypeMappings)}.{nameof(ProductHandlingUnitTypeMapping.UOM)}",
        $"{nameof(Product.ProductPackagings)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.UOM)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.Product)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.UOM)}",
        $"{nameof(Product.ProductSuppliers)}",
        $"{nameof(Product.ProductSuppliers)}.{nameof(ProductSupplier.Supplier)}",
        $"{nameof(Product.ProductType)}",
        $"{nameof(Product.ProductType)}.{nameof(ProductType.LotType)}",
        $"{nameof(Product.ProductUoms)}",
        $"{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}",
        $"{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}.{nameof(UOM.BaseUom)}",
        $"{nameof(Product.UOM)}"
    ];

    /// <summary>
    /// Only the product's direct references plus ProductUoms down to the base UOM. It has no BOMs,
    /// suppliers or packaging lines, and ProductPackagings is loaded without its own children.
    /// </summary>
    public static string[] MinimalIncludes =>
    [
        $"{nameof(Product.DefaultPurchaseUOM)}",
        $"{nameof(Product.DefaultSalesUOM)}",
        $"{nameof(Product.EggDefect)}",
        $"{nameof(Product.EggProductionSystem)}",
        $"{nameof(Product.PackagingMaterialType)}",
        $"{nameof(Product.ProductPackagings)}",
        $"{nameof(Product.ProductType)}",
        $"{nameof(Product.ProductType)}.{nameof(ProductType.LotType)}",
        $"{nameof(Product.ProductUoms)}",
        $"{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}",
        $"{nameof(Product.ProductUoms)}.{nameof(ProductUom.UOM)}.{nameof(UOM.BaseUom)}",
        $"{nameof(Product.StockTrackingType)}",
        $"{nameof(Product.UOM)}"
    ];

    /// <summary>
    /// Reaches the type, stock tracking and UOM of every component product, both through BOM lines
    /// and through packaging lines. Egg grade and size are loaded on the product itself.
    /// </summary>
    public static string[] ProductionRunIncludes =>
    [
        $"{nameof(Product.BOMs)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.Product)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.Product)}.{nameof(Product.ProductType)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.Product)}.{nameof(Product.StockTrackingType)}",
        $"{nameof(Product.BOMs)}.{nameof(BOM.Lines)}.{nameof(BOMLine.Product)}.{nameof(Product.UOM)}",
        $"{nameof(Product.EggGrade)}",
        $"{nameof(Product.EggSize)}",
        $"{nameof(Product.ProductEggSizeMappings)}",
        $"{nameof(Product.ProductEggSizeMappings)}.{nameof(ProductEggSizeMapping.EggSize)}",
        $"{nameof(Product.ProductPackagings)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.Product)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.Product)}.{nameof(Product.ProductType)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.Product)}.{nameof(Product.StockTrackingType)}",
        $"{nameof(Product.ProductPackagings)}.{nameof(ProductPackaging.ProductPackagingLines)}.{nameof(ProductPackagingLine.Product)}.{nameof(Product.UOM)}",
        $"{nameof(Product.ProductType)}",
        $"{nameof(Product.StockTrackingType)}",
        $"{nameof(Product.UOM)}"
    ];

    /// <summary>
    /// Joins the size codes with '/' in mapping order, so sizes coded M and L give "M/L". A product
    /// with no mappings gives an empty string.
    /// </summary>
    public static string GetEggSizeCode(Product product)
    {
        var eggSizes = product.ProductEggSizeMappings.Select(x => x.EggSize).ToList();
        return string.Join('/', eggSizes.Select(x => x.Code));
    }

    public static string GetEggSizeDescription(Product product)
    {
        var eggSizes = product.ProductEggSizeMappings.Select(x => x.EggSize).ToList();
        // A single size is shown by its name rather than as a weight range.
        if (eggSizes.Count == 1)
        {
            return eggSizes.First().Name;
        }

        // The range spans the smallest minimum and the largest maximum across all sizes, so gaps
        // between sizes do not appear in the text.
        var minWeight = eggSizes.Min(x => x.MinWeight);
        // One open-ended size (null MaxWeight) makes the whole range open-ended.
        var maxWeight = eggSizes.Any(x => x.MaxWeight == null) ? null : eggSizes.Max(x => x.MaxWeight);
        if (maxWeight == null)
        {
            // F0 rounds to whole grams. Sizes with minimums 53 and 63, one of them unbounded, give
            // ">= 53g".
            return $">= {minWeight:F0}g";
        }

        // Sizes 53–63 and 63–73 give ">= 53g e < 73g".
        return $">= {minWeight:F0}g e < {maxWeight.Value:F0}g";
    }
}
