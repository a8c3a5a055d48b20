/*
 * Lists the property paths loaded with a PackSpec for editing: its levels' materials and
 * separators, its operation types, and its products with their total-quantity UOM. Every read
 * returns a new array.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class PackSpecUtil
{

    public static string[] EditIncludes =>
    [
        $"{nameof(PackSpec.PackSpecLevels)}",
        $"{nameof(PackSpec.PackSpecLevels)}.{nameof(PackSpecLevel.PackSpecMaterials)}.{nameof(PackSpecMaterial.Product)}",
        $"{nameof(PackSpec.PackSpecLevels)}.{nameof(PackSpecLevel.PackSpecMaterials)}.{nameof(PackSpecMaterial.UOM)}",
        $"{nameof(PackSpec.PackSpecLevels)}.{nameof(PackSpecLevel.PackSpecMaterials)}.{nameof(PackSpecMaterial.SeparatorProduct)}",
        $"{nameof(PackSpec.PackSpecLevels)}.{nameof(PackSpecLevel.PackSpecMaterials)}.{nameof(PackSpecMaterial.SeparatorUOM)}",
        $"{nameof(PackSpec.PackSpecOperationTypes)}",
        $"{nameof(PackSpec.PackSpecProducts)}",
        $"{nameof(PackSpec.PackSpecProducts)}.{nameof(PackSpecProduct.Product)}",
        $"{nameof(PackSpec.PackSpecProducts)}.{nameof(PackSpecProduct.TotalQuantityUOM)}"
    ];
}
