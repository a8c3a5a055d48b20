/*
 * Paths loaded with a Supplier for editing: its egg producer sites with their production system,
 * and its product types.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class SupplierUtil
{
    public static string[] EditIncludes =>
        [
        $"{nameof(Supplier.EggProducerSites)}",
        $"{nameof(Supplier.EggProducerSites)}.{nameof(EggProducerSite.EggProductionSystem)}",
        $"{nameof(Supplier.SupplierProductTypes)}",
        $"{nameof(Supplier.SupplierProductTypes)}.{nameof(SupplierProductType.ProductType)}"
        ];
}
