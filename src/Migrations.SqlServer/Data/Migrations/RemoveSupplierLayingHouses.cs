/*
 * Entity Framework Core migration that deletes the supplier_laying_houses table on upgrade and, on
 * rollback, recreates it empty with three non-null GUID columns and a primary key.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20260428140428_RemoveSupplierLayingHouses")]
    public partial class RemoveSupplierLayingHouses : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the table discards every row in it, and Down cannot restore that data.
            migrationBuilder.DropTable(
                name: "supplier_laying_houses");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback declares no foreign keys or indexes, so SupplierId and LayingHouseId come
            // back as plain GUID columns.
            migrationBuilder.CreateTable(
                name: "supplier_laying_houses",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    SupplierId = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    LayingHouseId = table.Column<Guid>(type: "uniqueidentifier", nullable: false)
                },
                constraints: table =>
                {
                    // Only Id is the key, so the same SupplierId and LayingHouseId pair may appear
                    // on several rows.
                    table.PrimaryKey("PK_supplier_laying_houses", x => x.Id);
                });
        }
    }
}
