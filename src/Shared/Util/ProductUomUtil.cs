/*
 * Paths from a ProductUom to its UOM and that UOM's base UOM.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductUomUtil
{
    public static string[] ProductIncludes =>
        [
            $"{nameof(ProductUom.UOM)}",
            $"{nameof(ProductUom.UOM)}.{nameof(UOM.BaseUom)}",
        ];
}
