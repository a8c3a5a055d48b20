/*
 * Adds four columns and three indexes to ACCUAR01, and adds a nullable policy column to ACCBT01
 * with a foreign key to ACCMG01. Down undoes all of it. Up creates each column before any index or
 * foreign key that refers to it, and Down removes the foreign key and indexes before the columns
 * they use.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20260422152237_AddBatchConfirmationPolicyToTerminal")]
    public partial class AddBatchConfirmationPolicyToTerminal : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "BIN",
                table: "ACCUAR01",
                type: "nvarchar(20)",
                maxLength: 20,
                nullable: true);

            // decimal(19,4) keeps four fractional digits and up to fifteen integer digits, so the
            // largest value it holds is 999999999999999.9999.
            migrationBuilder.AddColumn<decimal>(
                name: "BaseAmount",
                table: "ACCUAR01",
                type: "decimal(19,4)",
                precision: 19,
                scale: 4,
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "BinRange",
                table: "ACCUAR01",
                type: "nvarchar(32)",
                maxLength: 32,
                nullable: true);

            // The default of false fills every existing row, which a non-null column needs when it
            // is added to a table that already has data.
            migrationBuilder.AddColumn<bool>(
                name: "IsEmvCardMatch",
                table: "ACCUAR01",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Null means the batch row points at no ACCMG01 row, and the foreign key below checks
            // only non-null values.
            migrationBuilder.AddColumn<short>(
                name: "dc_MGPolicyId",
                table: "ACCBT01",
                type: "smallint",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_ACCUAR01_BIN",
                table: "ACCUAR01",
                column: "BIN");

            migrationBuilder.CreateIndex(
                name: "IX_ACCUAR01_InstitutionCode",
                table: "ACCUAR01",
                column: "InstitutionCode");

            // Uniqueness holds only among rows with IsSynced 0 and no KeyLock, so synced or locked
            // rows may repeat a key. InstitutionCode is not added by Up and must already exist,
            // and two unsynced rows that match on the other columns and both have a null BIN
            // collide.
            migrationBuilder.CreateIndex(
                name: "IX_ACCUAR01_UserId_PaymentTypeId_dc_TerminalId_Quantity_BIN_~",
                table: "ACCUAR01",
                columns: new[] { "UserId", "PaymentTypeId", "dc_TerminalId", "Quantity", "BIN", "InstitutionCode" },
                unique: true,
                filter: "[IsSynced] = 0 and [KeyLock] is null");

            // No onDelete is passed, so NoAction applies and deleting an ACCMG01 row that is still
            // referenced here fails.
            migrationBuilder.AddForeignKey(
                name: "FK_ACCBT01_ACCMG01_dc_MGPolicyId",
                table: "ACCBT01",
                column: "dc_MGPolicyId",
                principalTable: "ACCMG01",
                principalColumn: "dc_MGPolicyId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key is dropped first because SQL Server refuses to drop a column that a
            // constraint still uses.
            migrationBuilder.DropForeignKey(
                name: "FK_ACCBT01_ACCMG01_dc_MGPolicyId",
                table: "ACCBT01");

            migrationBuilder.DropIndex(
                name: "IX_ACCUAR01_BIN",
                table: "ACCUAR01");

            migrationBuilder.DropIndex(
                name: "IX_ACCUAR01_InstitutionCode",
                table: "ACCUAR01");

            // The name must match the one used in Up exactly, including the trailing tilde, or the
            // drop fails.
            migrationBuilder.DropIndex(
                name: "IX_ACCUAR01_UserId_PaymentTypeId_dc_TerminalId_Quantity_BIN_~",
                table: "ACCUAR01");

            migrationBuilder.DropColumn(
                name: "BIN",
                table: "ACCUAR01");

            migrationBuilder.DropColumn(
                name: "BaseAmount",
                table: "ACCUAR01");

            migrationBuilder.DropColumn(
                name: "BinRange",
                table: "ACCUAR01");

            migrationBuilder.DropColumn(
                name: "IsEmvCardMatch",
                table: "ACCUAR01");

            migrationBuilder.DropColumn(
                name: "dc_MGPolicyId",
                table: "ACCBT01");
        }
    }
}
