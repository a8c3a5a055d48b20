// Usage: dotnet run --project examples/SharedExample -- <GS1 prefix> [count]
// Creates SSCC codes from a counter kept in shared-example.db (SQLite, in the working folder).
using Microsoft.EntityFrameworkCore;
using Shared.Common.Entities;
using Shared.Data.DbContexts;
using Shared.Services;
using Shared.Ui.Attributes;
using Shared.Ui.Enums;
using Shared.Ui.Interfaces;
using Shared.Util;
using SharedExample;

IMessageDialogService dialogs = new ConsoleMessageDialogService();

// Prints the first UTF-16 code unit of the glyph as four hex digits.
Console.WriteLine($"Barcode icon glyph: U+{(int)IconAttribute.GetIconUnicode(FontAwesomeIcon.Barcode)[0]:X4}");

var company = new Company { GS1Prefix = args.Length > 0 ? args[0] : null };
// Without a second argument two codes are made. A non-numeric count throws. Zero or a negative
// count skips the loop and exits with 0.
var count = args.Length > 1 ? int.Parse(args[1]) : 2;

var options = new DbContextOptionsBuilder<AppDbContext>().UseSqlite("Data Source=shared-example.db").Options;
await using var context = new AppDbContext(options);
await context.Database.EnsureCreatedAsync();
var sequenceCounterService = new SequenceCounterService(context);

for (var i = 0; i < count; i++)
{
    var result = await OfflineShipmentUtil.TryCreateSsccCodeAsync(company, sequenceCounterService);
    // The first failed attempt ends the run with exit code 1. Codes printed before it stay
    // printed.
    if (!result.IsSuccess)
    {
        dialogs.ShowError(result.Error!, "SSCC");
        return 1;
    }
    Console.WriteLine($"SSCC: {result.Value}");
}
return 0;
