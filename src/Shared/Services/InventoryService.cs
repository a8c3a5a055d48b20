/*
 * Queries stock levels from the database, optionally change-tracked and with their related
 * entities included, and narrows them by location, product and lot code before running one query.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.Interfaces;

namespace Shared.Services;

public class InventoryService(AppDbContext context) : IInventoryService
{
    public async Task<IEnumerable<StockLevel>> GetStockLevelsAsync(InventoryFilter filter, bool tracking, bool load)
    {
        // Untracked rows skip change tracking, so edits made to them are not saved by the context.
        IQueryable<StockLevel> query = tracking ? context.StockLevels : context.StockLevels.AsNoTracking();

        if (load)
        {
            query = query
                .Include(x => x.Product)
                .Include(x => x.Location)
                .Include(x => x.Lot)
                .Include(x => x.HandlingUnit)
                .Include(x => x.UOM);
        }

        if (filter.LocationIds is not null)
        {
            // A null list leaves locations unfiltered, while an empty list matches no rows.
            var locationIds = filter.LocationIds.Select(id => (Guid?)id).ToList();
            query = query.Where(x => locationIds.Contains(x.Location!.Id));
        }

        if (filter.ProductIds is not null)
        {
            var productIds = filter.ProductIds.Select(id => (Guid?)id).ToList();
            query = query.Where(x => productIds.Contains(x.Product!.Id));
        }

        // Applied only for a non-empty search, and it matches codes that contain the text
        // anywhere.
        if (!string.IsNullOrEmpty(filter.LotCodeSearch))
            query = query.Where(x => x.Lot!.Code!.Contains(filter.LotCodeSearch));

        return await query.ToListAsync();
    }
}
