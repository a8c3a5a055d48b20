using Shared.Common.Filters;
using Shared.Common.ValueObjects;

namespace Shared.Interfaces;

public interface IInventoryService
{
    /// <summary>
    /// The result is typed as IEnumerable, so callers should not assume a materialized list.
    /// </summary>
    Task<IEnumerable<StockLevel>> GetStockLevelsAsync(InventoryFilter filter, bool tracking, bool load);
}
