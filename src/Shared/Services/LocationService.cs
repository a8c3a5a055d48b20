/*
 * Loads locations, applying each include path in turn as eager loading. When the filter asks for
 * stock, it keeps only locations that have some stock level above zero.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Data.DbContexts;
using Shared.Interfaces;

namespace Shared.Services;

public class LocationService(AppDbContext context) : ILocationService
{
    public async Task<IEnumerable<Location>> GetAllAsync(string[]? includes, LocationFilter filter)
    {
        var query = (includes ?? []).Aggregate(context.Locations.AsQueryable(), (q, path) => q.Include(path));

        if (filter.HasStock)
            query = query.Where(l => context.StockLevels.Any(s => s.Location!.Id == l.Id && s.Quantity > 0));

        return await query.ToListAsync();
    }
}
