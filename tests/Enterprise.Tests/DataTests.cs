/*
 * Tests data access against a fresh in-memory SQLite AppDbContext. It checks that every shared
 * include list loads through EF Core, and that a product saved with its units, egg size and BOM
 * comes back whole through the edit includes. It also checks that SSCC codes come from a counter
 * kept per GS1 prefix, and that the GS1 check digit matches known values.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.Services;
using Shared.Util;

namespace Enterprise.Tests;

public class DataTests
{
    /// <summary>
    /// Applies each include path in order to the set of T and runs the query. A path that does not
    /// match the model makes EF Core throw, which the first test relies on.
    /// </summary>
    private static Task<List<T>> Load<T>(AppDbContext context, string[] includes) where T : class
        => includes.Aggregate(context.Set<T>().AsQueryable(), (query, path) => query.Include(path)).ToListAsync();

    [Fact]
    public async Task EveryIncludeList_LoadsThroughAppDbContext()
    {
        using var db = new SqliteDb();
        using var context = db.NewContext();

        // Nothing is seeded, so these return empty lists. The test passes as long as no include
        // list throws.
        await Load<OfflineShipment>(context, OfflineShipmentUtil.PdaListIncludes);
        await Load<OfflineShipment>(context, OfflineShipmentUtil.PrintIncludes);
        await Load<OfflineShipment>(context, OfflineShipmentUtil.Includes);
        await Load<PackSpec>(context, PackSpecUtil.EditIncludes);
        await Load<ProductUom>(context, ProductUomUtil.ProductIncludes);
        await Load<Product>(context, ProductUtil.EditIncludes);
        await Load<Product>(context, ProductUtil.MinimalIncludes);
        await Load<Product>(context, ProductUtil.ProductionRunIncludes);
        await Load<ProductionBatch>(context, ProductionBatchUtil.Includes);
        await Load<ProductionRun>(context, ProductionRunUtil.Includes);
        await Load<Supplier>(context, SupplierUtil.EditIncludes);
        await Load<Terminal>(context, TerminalUtil.EditIncludes);
        await Load<Terminal>(context, TerminalUtil.PdaIncludes);
    }

    [Fact]
    public async Task EditIncludes_LoadTheProductAggregate()
    {
        using var db = new SqliteDb();
        var kg = new UOM { Name = "Quilograma", Abbreviation = "kg", Factor = 1m };
        await using (var context = db.NewContext())
        {
            context.Products.Add(new Product
            {
                Name = "Ovos M",
                UOM = kg,
                DefaultSalesUOM = new UOM { Name = "Caixa", Factor = 10m, BaseUom = kg },
                ProductUoms = [new ProductUom { UOM = new UOM { Name = "Palete", Factor = 600m, BaseUom = kg }, ToBaseFactor = 600m }],
                ProductEggSizeMappings = [new ProductEggSizeMapping { EggSize = new EggSize { Code = "M", MinWeight = 53m, MaxWeight = 63m } }],
                BOMs = [new BOM { Lines = [new BOMLine { UOM = kg }] }],
            });
            await context.SaveChangesAsync();
        }

        // A second context reads the product back, so the assertions see what the includes loaded
        // from the database rather than entities still tracked from the insert.
        await using (var context = db.NewContext())
        {
            var product = Assert.Single(await Load<Product>(context, ProductUtil.EditIncludes));

            Assert.Equal("kg", product.UOM?.Abbreviation);
            Assert.Equal("Caixa", product.DefaultSalesUOM?.Name);
            // Passing needs the edit includes to reach ProductUoms, their UOM and that UOM's
            // BaseUom.
            Assert.Equal("Quilograma", Assert.Single(product.ProductUoms).UOM?.BaseUom?.Name);
            Assert.Equal("M", ProductUtil.GetEggSizeCode(product));
            Assert.Equal("kg", Assert.Single(Assert.Single(product.BOMs).Lines).UOM?.Abbreviation);
        }
    }

    [Fact]
    public async Task SsccCodes_ComeFromAStoredCounterPerPrefix()
    {
        using var db = new SqliteDb();
        var company = new Company { GS1Prefix = "5601234" };

        // Each call gets a new context over the same connection, so the second call finds the
        // counter row the first one saved.
        var first = await OfflineShipmentUtil.TryCreateSsccCodeAsync(company, new SequenceCounterService(db.NewContext()));
        var second = await OfflineShipmentUtil.TryCreateSsccCodeAsync(company, new SequenceCounterService(db.NewContext()));
        var otherPrefix = await OfflineShipmentUtil.TryCreateSsccCodeAsync(new Company { GS1Prefix = "56012345" }, new SequenceCounterService(db.NewContext()));

        // The expected codes read as extension digit 9, the prefix, the counter zero-padded to 17
        // digits in all, and a check digit. For 95601234000000001 the weighted sum is 71, so the
        // check digit is 9. The 8-digit prefix starts its own counter at 1.
        Assert.Equal("956012340000000019", first.Value);
        Assert.Equal("956012340000000026", second.Value);
        Assert.Equal("956012345000000014", otherPrefix.Value);
        Assert.All(new[] { first, second, otherPrefix }, r =>
        {
            Assert.True(r.IsSuccess);
            // The last character must equal the check digit computed over the first 17.
            Assert.Equal(r.Value![17] - '0', GtinUtil.CalculateCheckDigit(r.Value[..17]));
        });
    }

    [Fact]
    public async Task SsccCode_FailsWithoutGs1Prefix()
    {
        using var db = new SqliteDb();

        // A prefix made only of whitespace is expected to fail with this message instead of
        // producing a code.
        var result = await OfflineShipmentUtil.TryCreateSsccCodeAsync(new Company { GS1Prefix = " " }, new SequenceCounterService(db.NewContext()));

        Assert.False(result.IsSuccess);
        Assert.Equal("O prefixo GS1 da empresa não está definido.", result.Error);
    }

    [Fact]
    public void CheckDigit_MatchesPublishedGs1Examples()
    {
        // For 629104150021 the weighted sum is 57, giving (10 - 7) % 10 = 3.
        Assert.Equal(3, GtinUtil.CalculateCheckDigit("629104150021"));
        Assert.Equal(8, GtinUtil.CalculateCheckDigit("10614141234567890"));
    }
}
