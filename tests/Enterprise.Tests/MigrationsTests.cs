/*
 * Checks the SQL Server migrations assembly. It confirms that EF Core finds the three listed
 * migrations in order. It also checks that scripts generated forward from an empty database, and
 * back to it, hold key statements and history-row changes in the expected order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.SqlServer.Data.Migrations;

namespace Enterprise.Tests;

public class MigrationsTests
{
    private static readonly string[] Migrations =
    [
        "20260422152237_AddBatchConfirmationPolicyToTerminal",
        "20260428112931_CreateOfflineShipments",
        "20260428140428_RemoveSupplierLayingHouses"
    ];

    private static void AssertInOrder(string script, params string[] parts)
    {
        // Each search starts just past the previous match. A part that appears only earlier in the
        // script, or not at all, yields -1 and fails the check, even for the first part.
        var at = -1;
        foreach (var part in parts)
        {
            var next = script.IndexOf(part, at + 1, StringComparison.Ordinal);
            Assert.True(next > at, $"'{part}' is missing or out of order");
            at = next;
        }
    }

    [Fact]
    public void Migrations_AreFoundInTimestampOrder()
    {
        using var context = new AppDbContextFactory().CreateDbContext([]);

        Assert.Equal(Migrations, context.Database.GetMigrations());
    }

    [Fact]
    public void ScriptFromZero_AppliesEachMigrationInOrder()
    {
        using var context = new AppDbContextFactory().CreateDbContext([]);

        // With no arguments the script goes from the empty database to the last migration. Each
        // migration's history insert carries its id as an N'' literal, marking where that
        // migration ends.
        var script = context.GetService<IMigrator>().GenerateScript();

        AssertInOrder(script,
            "ALTER TABLE [ACCUAR01] ADD [BIN] nvarchar(20) NULL",
            "CREATE INDEX [IX_ACCUAR01_BIN] ON [ACCUAR01] ([BIN])",
            "ALTER TABLE [ACCBT01] ADD CONSTRAINT [FK_ACCBT01_ACCMG01_dc_MGPolicyId]",
            $"N'{Migrations[0]}'",
            "ALTER TABLE [bulk_shipment_file_content_mapping] ADD [shp_shipr_address] nvarchar(max) NULL",
            "CREATE TABLE [offline_shipments]",
            $"N'{Migrations[1]}'",
            "DROP TABLE [supplier_laying_houses]",
            $"N'{Migrations[2]}'");
    }

    [Fact]
    public void ScriptBackToZero_UndoesThemInReverseOrder()
    {
        using var context = new AppDbContextFactory().CreateDbContext([]);

        // Going back to InitialDatabase, the Down steps run newest first. Within each migration
        // the statements reverse, and each migration ends by deleting its history row.
        var script = context.GetService<IMigrator>().GenerateScript(Migrations[2], Migration.InitialDatabase);

        AssertInOrder(script,
            "CREATE TABLE [supplier_laying_houses]",
            "DELETE FROM [__EFMigrationsHistory]",
            $"N'{Migrations[2]}'",
            "DROP TABLE [offline_shipments]",
            "ALTER TABLE [bulk_shipment_file_content_mapping] DROP COLUMN [shp_shipr_address]",
            $"N'{Migrations[1]}'",
            "ALTER TABLE [ACCBT01] DROP CONSTRAINT [FK_ACCBT01_ACCMG01_dc_MGPolicyId]",
            "DROP INDEX [IX_ACCUAR01_BIN] ON [ACCUAR01]",
            "ALTER TABLE [ACCUAR01] DROP COLUMN [BIN]",
            $"N'{Migrations[0]}'");
    }
}
