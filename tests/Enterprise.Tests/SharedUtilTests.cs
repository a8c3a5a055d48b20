/*
 * Tests shared utility helpers. It covers production batch completeness, the egg size code and
 * weight description for a product, and character stripping. It also covers name-based UUIDs, and
 * the sequence counter scope key with its hash.
 */
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Util;

namespace Enterprise.Tests;

public class SharedUtilTests
{
    private static ProductionBatch CompleteBatch() => new()
    {
        EggProductionSystem = new EggProductionSystem(),
        EggProducerCode = "0PT1234",
        LayDate = new DateTime(2026, 12, 1),
        BestBeforeDate = new DateTime(2026, 12, 29),
        TradeLotCode = "L2612011"
    };

    [Fact]
    public void IsComplete_TrueWhenEveryFieldIsSet()
    {
        Assert.True(ProductionBatchUtil.IsComplete(CompleteBatch()));
    }

    [Theory]
    [InlineData(nameof(ProductionBatch.EggProductionSystem))]
    [InlineData(nameof(ProductionBatch.EggProducerCode))]
    [InlineData(nameof(ProductionBatch.LayDate))]
    [InlineData(nameof(ProductionBatch.BestBeforeDate))]
    [InlineData(nameof(ProductionBatch.TradeLotCode))]
    public void IsComplete_FalseWhenAFieldIsMissing(string field)
    {
        var batch = CompleteBatch();
        // Code fields get a single space and the others get null, so blank text counts as missing
        // just as an absent value does.
        typeof(ProductionBatch).GetProperty(field)!.SetValue(batch, field.EndsWith("Code") ? " " : null);

        Assert.False(ProductionBatchUtil.IsComplete(batch));
    }

    private static Product ProductWithSizes(params EggSize[] sizes) => new()
    {
        ProductEggSizeMappings = [.. sizes.Select(s => new ProductEggSizeMapping { EggSize = s })]
    };

    [Fact]
    public void EggSizeCodeAndDescription_OneSizeOpenRangeAndBoundedRange()
    {
        var m = new EggSize { Code = "M", Name = "Médio", MinWeight = 53m, MaxWeight = 63m };
        var l = new EggSize { Code = "L", Name = "Grande", MinWeight = 63m, MaxWeight = 73m };
        var xl = new EggSize { Code = "XL", Name = "Muito grande", MinWeight = 73m, MaxWeight = null };

        Assert.Equal("M", ProductUtil.GetEggSizeCode(ProductWithSizes(m)));
        Assert.Equal("Médio", ProductUtil.GetEggSizeDescription(ProductWithSizes(m)));
        // Several sizes join their codes with a slash.
        Assert.Equal("L/XL", ProductUtil.GetEggSizeCode(ProductWithSizes(l, xl)));
        // L with XL has no upper bound, so the range is open from 63 g. M with L spans from 53 g
        // up to but excluding 73 g.
        Assert.Equal(">= 63g", ProductUtil.GetEggSizeDescription(ProductWithSizes(l, xl)));
        Assert.Equal(">= 53g e < 73g", ProductUtil.GetEggSizeDescription(ProductWithSizes(m, l)));
    }

    [Fact]
    public void RemoveCharsAndWhitespace()
    {
        Assert.Equal("5601234567", StringUtil.RemoveChars("560-123.4567", '-', '.'));
        // With no characters given, the input comes back unchanged.
        Assert.Equal("560-123", StringUtil.RemoveChars("560-123"));
        // Spaces, tabs and newlines go, along with the extra characters listed.
        Assert.Equal("5601234567", StringUtil.RemoveWhitespace(" 560 123\t45-67\n", '-'));
    }

    [Fact]
    public void Uuid5_SameNameSameUuidOtherNameOther()
    {
        var first = Uuid5Util.Generate("L2612011");

        Assert.Equal(first, Uuid5Util.Generate("L2612011"));
        Assert.NotEqual(first, Uuid5Util.Generate("L2612012"));
        // Equal names give equal UUIDs, and Version 5 marks the name-based SHA-1 form.
        Assert.Equal(5, first.Version);
    }

    [Fact]
    public void SequenceScopeKey_NamesEachPartAndHashesToSha256()
    {
        var date = new DateTime(2026, 12, 11);
        var location = Guid.NewGuid();

        var ssccKey = SequenceCounterUtil.BuildScopeKey(SequenceScopeTypeCode.Sscc, null, null, null, " 5601234 ", 9);
        var lotKey = SequenceCounterUtil.BuildScopeKey(SequenceScopeTypeCode.Lot, date, location, null, "  ", null);

        // Parts are joined with |, and absent ones are written as ∅. The enum is written as its
        // number and text is trimmed, so whitespace-only text counts as absent. The date is
        // written as yyyy-MM-dd and the Guid in N format.
        Assert.Equal("1|∅|∅|∅|5601234|9", ssccKey);
        Assert.Equal($"0|2026-12-11|{location:N}|∅|∅|∅", lotKey);
        // The hash is SHA-256 over the key's UTF-8 bytes.
        Assert.Equal(System.Security.Cryptography.SHA256.HashData("1|∅|∅|∅|5601234|9"u8), SequenceCounterUtil.HashScopeKey(ssccKey));
        Assert.NotEqual(SequenceCounterUtil.HashScopeKey(ssccKey), SequenceCounterUtil.HashScopeKey(lotKey));
    }
}
