/*
 * Tests OfflineShipmentLineModel, which offers a line's unit choices from its product and converts
 * allocated quantities into the chosen unit. Each test builds a fresh line for an egg product. Its
 * base unit is the single unit, dozens are used for sales, and a half unit is used for purchase
 * with auto-pack.
 */
using Shared.Common.Entities;
using Shared.Common.Models;

namespace Enterprise.Tests;

public class OfflineShipmentLineModelTests
{
    private static readonly UOM Unit = new() { Id = Guid.NewGuid(), Name = "Unidade", Abbreviation = "un", Factor = 1m };
    private static readonly UOM Dozen = new() { Id = Guid.NewGuid(), Name = "Dúzia", Abbreviation = "dz", Factor = 12m };
    private static readonly UOM Half = new() { Id = Guid.NewGuid(), Name = "Meia", Abbreviation = "mu", Factor = 0.5m };

    private static OfflineShipmentLine Line() => new()
    {
        Product = new Product
        {
            Id = Guid.NewGuid(),
            Name = "Ovos M",
            UOM = Unit,
            DefaultSalesUOM = Dozen,
            ProductUoms =
            [
                new ProductUom { UOM = Dozen, ToBaseFactor = 12m, UseInSales = true },
                new ProductUom { UOM = Half, ToBaseFactor = 0.5m, UseInPurchase = true, AutoPack = true }
            ]
        },
        UOM = Dozen
    };

    [Fact]
    public void NewLine_OffersTheProductUoms_AndSelectsTheLineUom()
    {
        var model = new OfflineShipmentLineModel(Line());

        // The base unit comes first, then the product UOMs in order. The sales and purchase lists
        // keep the base unit plus only the entries flagged for that use.
        Assert.Equal([Unit, Dozen, Half], model.UomOptions.Select(o => o.Uom));
        Assert.Equal([Unit, Dozen], model.SalesUomOptions.Select(o => o.Uom));
        Assert.Equal([Unit, Half], model.PurchaseUomOptions.Select(o => o.Uom));
        Assert.True(model.UomOptions[1].IsDefaultSalesUom);
        Assert.Same(Dozen, model.SelectedUomOption?.Uom);
        Assert.Equal("Ovos M", model.Description);
        // Conversion to the base unit is held as a fraction, so a dozen is 12/1.
        Assert.Equal((12L, 1L), (model.UOMToMainNumerator, model.UOMToMainDenominator));
    }

    [Fact]
    public void SelectingAUom_SetsUomAndConversion()
    {
        var model = new OfflineShipmentLineModel(Line());

        model.SelectedUomOption = model.UomOptions[2];
        // The 0.5 factor of the half unit is held as the integer ratio 1/2.
        Assert.Equal((Half.Id, 1L, 2L), (model.UOMId, model.UOMToMainNumerator, model.UOMToMainDenominator));

        model.SelectedUomOption = model.UomOptions[1];
        Assert.Equal((Dozen.Id, 12L, 1L), (model.UOMId, model.UOMToMainNumerator, model.UOMToMainDenominator));

        model.SelectedUomOption = null;
        // Clearing the selection resets the id and both fraction terms to zero.
        Assert.Equal((null, 0L, 0L), (model.UOMId, model.UOMToMainNumerator, model.UOMToMainDenominator));
    }

    [Fact]
    public void AUomOfTwoAndAHalfUnits_KeepsItsFraction()
    {
        var line = Line();
        line.Product!.ProductUoms.Add(new ProductUom { UOM = new UOM { Id = Guid.NewGuid(), Name = "Caixa", Factor = 2.5m }, ToBaseFactor = 2.5m });
        line.OfflineShipmentLineAllocations = [new OfflineShipmentLineAllocation { Quantity = 5m, UOMToMainNumerator = 1, UOMToMainDenominator = 1 }];
        var model = new OfflineShipmentLineModel(line);

        // Index 3 is the added box of 2.5 units, held as 5/2.
        model.SelectedUomOption = model.UomOptions[3];
        model.RecalculateQuantity();

        // The 5 allocated units make 5 / 2.5 = 2 boxes, and the base quantity returns to exactly
        // 5.
        Assert.Equal(2m, model.Quantity);
        Assert.Equal(5m, model.CalculatedBaseQuantity);
    }

    [Fact]
    public void AllocatedQuantity_IsConvertedToTheLineUom_AndGivesTheBaseQuantity()
    {
        var line = Line();
        line.OfflineShipmentLineAllocations = [new OfflineShipmentLineAllocation { Quantity = 36m, UOMToMainNumerator = 1, UOMToMainDenominator = 1 }];
        var model = new OfflineShipmentLineModel(line);
        model.OfflineShipmentLineAllocations.Add(new OfflineShipmentLineAllocationModel(
            new OfflineShipmentLineAllocation { Quantity = 1m, UOMToMainNumerator = 12, UOMToMainDenominator = 1 }));

        model.RecalculateQuantity();

        // Adding to the model's allocation list is expected to add to the line's own list too.
        Assert.Equal(2, line.OfflineShipmentLineAllocations.Count);
        // 36 units at 1/1 plus 1 dozen at 12/1 make 48 units, which is 4 in the line's dozens. The
        // description pairs 48 with the base unit's abbreviation.
        Assert.Equal(4m, model.Quantity);
        Assert.Equal(48m, model.CalculatedBaseQuantity);
        Assert.Equal("48 un", model.CalculatedBaseQuantityDescription);
    }

    [Fact]
    public void AllocatedQuantity_WithNoUomSelected_IsTakenUnconverted()
    {
        var line = Line();
        line.UOM = null;
        line.OfflineShipmentLineAllocations =
        [
            new OfflineShipmentLineAllocation { Quantity = 36m, UOMToMainNumerator = 1, UOMToMainDenominator = 1 },
            new OfflineShipmentLineAllocation { Quantity = 2m }
        ];
        var model = new OfflineShipmentLineModel(line);

        model.RecalculateQuantity();

        // With no line unit, quantities are summed as they stand: 36 + 2 = 38. This includes the
        // allocation whose conversion terms were left unset.
        Assert.Equal(38m, model.Quantity);
    }
}
