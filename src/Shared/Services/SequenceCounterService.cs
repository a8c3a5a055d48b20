/*
 * Hands out SSCC serial numbers from a stored counter. The GS1 prefix and extension digit are
 * built into a scope key and hashed. The hash finds the counter row, or a new one is created. The
 * row is incremented and saved before its new value is returned.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Common.Enums;
using Shared.Data.DbContexts;
using Shared.Interfaces;
using Shared.Util;

namespace Shared.Services;

public class SequenceCounterService(AppDbContext context) : ISequenceCounterService
{
    public async Task<long> AllocateNextSsccNumberAsync(string gs1Prefix, int extensionDigit)
    {
        var scopeKey = SequenceCounterUtil.BuildScopeKey(SequenceScopeTypeCode.Sscc, null, null, null, gs1Prefix, extensionDigit);
        var scopeHash = SequenceCounterUtil.HashScopeKey(scopeKey);

        var counter = await context.SequenceCounters.FirstOrDefaultAsync(x => x.ScopeHash == scopeHash);
        if (counter is null)
        {
            counter = new SequenceCounter { ScopeHash = scopeHash, Value = 0 };
            context.SequenceCounters.Add(counter);
        }

        // A new counter starts at 0, so the first number a scope gives out is 1.
        counter.Value++;
        await context.SaveChangesAsync();
        return counter.Value;
    }
}
