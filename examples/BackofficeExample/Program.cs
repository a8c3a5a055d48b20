// Usage (Windows): dotnet run --project examples/BackofficeExample
// Opens the back office's stock-level view-model over backoffice-example.db (SQLite, in the working folder).
using Backoffice.UI.ViewModels;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Shared.Common.Entities;
using Shared.Common.ValueObjects;
using Shared.Data.DbContexts;
using Shared.Interfaces;
using Shared.Services;
using System.Windows;

namespace BackofficeExample;

public static class Program
{
    /// <summary>
    /// WPF requires its UI thread to be a single-threaded apartment, and creating the Application
    /// or window on another apartment type throws.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        var app = new Application();

        // The view-model is registered as transient, so GetRequiredService builds it from the
        // container, and the container supplies the registered inventory and location services
        // that it needs.
        Ioc.Default.ConfigureServices(new ServiceCollection()
            .AddDbContext<AppDbContext>(options => options.UseSqlite("Data Source=backoffice-example.db"))
            .AddTransient<IInventoryService, InventoryService>()
            .AddTransient<ILocationService, LocationService>()
            .AddTransient<StockLevelIndexOrigVM>()
            .BuildServiceProvider());

        var context = Ioc.Default.GetRequiredService<AppDbContext>();
        // EnsureCreated returns true only when it has just created the database, so seeding runs
        // on the first launch and an existing file keeps its data.
        if (context.Database.EnsureCreated())
            Seed(context);

        var viewModel = Ioc.Default.GetRequiredService<StockLevelIndexOrigVM>();
        var window = new MainWindow { DataContext = viewModel };
        // The view-model receives its window only after the window has been built with the
        // view-model as its DataContext.
        viewModel.Window = window;
        app.Run(window);
    }

    /// <summary>
    /// The unit, product, warehouse and lot objects are reused across rows, so EF Core adds each of
    /// them once and links the stock rows to them. The warehouse holds 360 of the lot on a handling
    /// unit, 300 of it available, plus 180 loose. "Quarentena" gets no stock.
    /// </summary>
    private static void Seed(AppDbContext context)
    {
        var unit = new UOM { Name = "Unidade", Abbreviation = "un", Factor = 1m };
        var eggs = new Product { Name = "Ovos M classe A", UOM = unit };
        var warehouse = new Location { Name = "Armazém" };
        var lot = new Lot { Code = "L2612011" };

        context.Locations.Add(new Location { Name = "Quarentena" });
        context.StockLevels.AddRange(
            new StockLevel { Product = eggs, Location = warehouse, Lot = lot, HandlingUnit = new HandlingUnit { HandlingUnitIdentifier = "HU0001" }, UOM = unit, Quantity = 360m, Available = 300m },
            new StockLevel { Product = eggs, Location = warehouse, Lot = lot, UOM = unit, Quantity = 180m, Available = 180m },
            new StockLevel { Product = eggs, Location = new Location { Name = "Cais de expedição" }, Lot = new Lot { Code = "L2612021" }, UOM = unit, Quantity = 30m, Available = 30m });
        // A single SaveChanges writes the whole graph of new entities.
        context.SaveChanges();
    }
}
