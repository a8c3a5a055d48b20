/*
 * Tests InventoryService stock-level queries and LocationService against four seeded rows. The
 * rows are eggs in the warehouse, eggs on the dock, trays in the warehouse, and trays at quantity
 * 0 in the empty location. xUnit creates a new instance for each test, so each test gets its own
 * in-memory database, seeded in the constructor and dropped in Dispose.
 */
using Shared.Common.Entities;
using Shared.Common.Filters;
using Shared.Common.ValueObjects;
using Shared.Services;

namespace Enterprise.Tests;

public class InventoryServicesTests : IDisposable
{
    private readonly SqliteDb _db = new();
    private readonly Location _warehouse = new() { Id = Guid.NewGuid(), Name = "Armazém" };
    private readonly Location _dock = new() { Id = Guid.NewGuid(), Name = "Cais" };
    private readonly Location _empty = new() { Id = Guid.NewGuid(), Name = "Vazio" };
    private readonly Product _eggs = new() { Id = Guid.NewGuid(), Name = "Ovos M" };
    private readonly Product _trays = new() { Id = Guid.NewGuid(), Name = "Tabuleiros" };

    public InventoryServicesTests()
    {
        // Seeding uses its own short-lived context, so each test queries through a fresh context
        // that reads from the database.
        using var context = _db.NewContext();
        var unit = new UOM { Name = "Unidade" };
        // Adding the stock rows also inserts the locations, products, lots, handling unit and unit
        // they reference.
        context.StockLevels.AddRange(
            new StockLevel { Product = _eggs, Location = _warehouse, Lot = new Lot { Code = "L2612011" }, HandlingUnit = new HandlingUnit { HandlingUnitIdentifier = "HU1" }, UOM = unit, Quantity = 360m, Available = 300m },
            new StockLevel { Product = _eggs, Location = _dock, Lot = new Lot { Code = "L2612021" }, UOM = unit, Quantity = 30m, Available = 30m },
            new StockLevel { Product = _trays, Location = _warehouse, UOM = unit, Quantity = 50m, Available = 50m },
            new StockLevel { Product = _trays, Location = _empty, UOM = unit, Quantity = 0m, Available = 0m });
        context.SaveChanges();
    }

    public void Dispose() => _db.Dispose();

    /// <summary>
    /// Runs one query on a new context and materialises the result so its count can be checked.
    /// </summary>
    private async Task<List<StockLevel>> StockLevels(InventoryFilter filter, bool tracking = false, bool load = true)
        => (await new InventoryService(_db.NewContext()).GetStockLevelsAsync(filter, tracking, load)).ToList();

    [Fact]
    public async Task StockLevels_FilteredByLocationProductAndLotCode()
    {
        Assert.Equal(4, (await StockLevels(new InventoryFilter())).Count);
        // The warehouse holds both the eggs row and the trays row.
        Assert.Equal(["Armazém", "Armazém"], (await StockLevels(new InventoryFilter { LocationIds = [_warehouse.Id!.Value] })).Select(s => s.Location?.Name));
        Assert.Equal(2, (await StockLevels(new InventoryFilter { ProductIds = [_eggs.Id!.Value] })).Count);
        // The lot search matches a substring: 1202 occurs in L2612021 but not in L2612011.
        Assert.Equal("L2612021", Assert.Single(await StockLevels(new InventoryFilter { LotCodeSearch = "1202" })).Lot?.Code);
        // An empty lot search is expected not to filter. The warehouse and the empty location then
        // give three rows, including the zero-quantity one.
        Assert.Equal(3, (await StockLevels(new InventoryFilter { LocationIds = [_warehouse.Id!.Value, _empty.Id!.Value], LotCodeSearch = "" })).Count);
        // Location and product filters combine, leaving only the 360-unit egg row.
        Assert.Equal(360m, Assert.Single(await StockLevels(new InventoryFilter { LocationIds = [_warehouse.Id!.Value], ProductIds = [_eggs.Id!.Value] })).Quantity);
    }

    [Fact]
    public async Task StockLevels_LoadNavigationsOnlyWhenAsked()
    {
        // With load left at true, the product, location, handling unit and unit are all filled.
        var loaded = Assert.Single(await StockLevels(new InventoryFilter { LotCodeSearch = "L2612011" }));
        Assert.Equal(("Ovos M", "Armazém", "HU1", "Unidade"), (loaded.Product?.Name, loaded.Location?.Name, loaded.HandlingUnit?.HandlingUnitIdentifier, loaded.UOM?.Name));

        var bare = await StockLevels(new InventoryFilter(), load: false);
        Assert.All(bare, s => Assert.Null(s.Product));
    }

    [Fact]
    public async Task StockLevels_TrackedOnlyWhenAsked()
    {
        using var context = _db.NewContext();
        var service = new InventoryService(context);

        // With load false no related entities are loaded, so a tracked query adds exactly one
        // entry per stock row, giving 4.
        await service.GetStockLevelsAsync(new InventoryFilter(), tracking: false, load: false);
        Assert.Empty(context.ChangeTracker.Entries());

        await service.GetStockLevelsAsync(new InventoryFilter(), tracking: true, load: false);
        Assert.Equal(4, context.ChangeTracker.Entries().Count());
    }

    [Fact]
    public async Task Locations_AllOrOnlyThoseWithStock()
    {
        var service = new LocationService(_db.NewContext());

        var all = await service.GetAllAsync(null, new LocationFilter());
        // Parent is included alongside the stock filter. The empty location drops out because its
        // only row has quantity 0.
        var withStock = await service.GetAllAsync([nameof(Location.Parent)], new LocationFilter { HasStock = true });

        Assert.Equal(["Armazém", "Cais", "Vazio"], all.Select(l => l.Name).Order());
        Assert.Equal(["Armazém", "Cais"], withStock.Select(l => l.Name).Order());
    }
}
