using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;

namespace Shared.Data.DbContexts;

/// <summary>
/// Each set property calls Set&lt;T&gt;() on access instead of holding a field. EF Core returns the
/// same set for one context instance, so repeated reads are cheap.
/// </summary>
public class AppDbContext(DbContextOptions<AppDbContext> options) : DbContext(options)
{
    public DbSet<Company> Companies => Set<Company>();
    public DbSet<Location> Locations => Set<Location>();
    public DbSet<OfflineShipment> OfflineShipments => Set<OfflineShipment>();
    public DbSet<PackSpec> PackSpecs => Set<PackSpec>();
    public DbSet<Product> Products => Set<Product>();
    public DbSet<ProductUom> ProductUoms => Set<ProductUom>();
    public DbSet<ProductionBatch> ProductionBatches => Set<ProductionBatch>();
    public DbSet<ProductionRun> ProductionRuns => Set<ProductionRun>();
    public DbSet<SequenceCounter> SequenceCounters => Set<SequenceCounter>();
    public DbSet<StockLevel> StockLevels => Set<StockLevel>();
    public DbSet<Supplier> Suppliers => Set<Supplier>();
    public DbSet<Terminal> Terminals => Set<Terminal>();
}
