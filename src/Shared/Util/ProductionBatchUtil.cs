/*
 * Holds the property paths loaded with a ProductionBatch and a completeness check over its fields.
 */
using Shared.Common.Entities;

namespace Shared.Util;

public static class ProductionBatchUtil
{
    /// <summary>
    /// These are the production system, packing center location and series. IsComplete reads
    /// EggProductionSystem, so it needs this path loaded to see a non-null value.
    /// </summary>
    public static string[] Includes => [
            $"{nameof(ProductionBatch.EggProductionSystem)}",
            $"{nameof(ProductionBatch.PackingCenterLocation)}",
            $"{nameof(ProductionBatch.Series)}",
            ];
    /// <summary>
    /// Checks five fields in a fixed order and returns false at the first missing one, writing only
    /// that check to the console. Codes made only of whitespace count as missing. It returns true
    /// only when all five are present.
    /// </summary>
    public static bool IsComplete(ProductionBatch productionBatch)
    {
        if (productionBatch.EggProductionSystem == null)
        {
            Console.WriteLine($"IsProductionBatchComplete: productionBatch.EggProductionSystem is null");
            return false;
        }
        if (string.IsNullOrWhiteSpace(productionBatch.EggProducerCode))
        {
            Console.WriteLine($"IsProductionBatchComplete: string.IsNullOrWhiteSpace(productionBatch.EggProducerCode)");
            return false;
        }
        if (productionBatch.LayDate == null)
        {
            Console.WriteLine($"IsProductionBatchComplete: productionBatch.LayDate is null");
            return false;
        }
        if (productionBatch.BestBeforeDate == null)
        {
            Console.WriteLine($"IsProductionBatchComplete: productionBatch.BestBeforeDate is null");
            return false;
        }
        if (string.IsNullOrWhiteSpace(productionBatch.TradeLotCode))
        {
            Console.WriteLine($"IsProductionBatchComplete: string.IsNullOrWhiteSpace(productionBatch.TradeLotCode)");
            return false;
        }
        return true;
    }
}
