/*
 * Changes the SQL Server schema in two steps: Up adds nine nullable shipper text columns to
 * bulk_shipment_file_content_mapping and then creates the offline_shipments table, while Down
 * reverses both. EF Core runs Up when the migration is applied and Down when it is rolled back, so
 * the two methods must stay mirror images, and any column or table added in one needs a matching
 * drop in the other.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    public partial class CreateOfflineShipments : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each added column is nullable, so rows already in the table get NULL and no default
            // value is needed; making one non-nullable would require a default for the existing
            // rows.
            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_address",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            // The city column is added only to the mapping table; offline_shipments below has no
            // matching city column.
            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_city",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_country_code",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_email",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_name",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_person_name",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_phone_number",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_postal_code",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            // Last of the nine mapping columns; Down drops the same nine names in the same
            // alphabetical order.
            migrationBuilder.AddColumn<string>(
                name: "shp_shipr_state",
                table: "bulk_shipment_file_content_mapping",
                type: "nvarchar(max)",
                nullable: true);

            // The new table reuses the shipper column names of the mapping table and adds
            // shp_mawb_num, shp_awb_num, shp_net_weight and shp_recr_name. Every column but Id
            // accepts NULL. shp_net_weight is decimal(18,2), allowing at most 16 digits before the
            // point and 2 after, so 1234.5 is stored as 1234.50.
            migrationBuilder.CreateTable(
                name: "offline_shipments",
                columns: table => new
                {
                    Id = table.Column<Guid>(type: "uniqueidentifier", nullable: false),
                    shp_mawb_num = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_awb_num = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_net_weight = table.Column<decimal>(type: "decimal(18,2)", nullable: true),
                    shp_shipr_name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_address = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_state = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_country_code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_postal_code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_person_name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_phone_number = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_recr_name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    shp_shipr_email = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key on Id requires each row's Guid to be unique; no foreign key
                    // links this table to the mapping table, so neither depends on the other.
                    table.PrimaryKey("PK_offline_shipments", x => x.Id);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table first undoes the last step of Up; all of its rows are lost, as
            // are the values in the columns dropped next.
            migrationBuilder.DropTable(
                name: "offline_shipments");

            // The nine column drops need no particular order among themselves, since no key or
            // index in this migration refers to them.
            migrationBuilder.DropColumn(
                name: "shp_shipr_address",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_city",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_country_code",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_email",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_name",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_person_name",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_phone_number",
                table: "bulk_shipment_file_content_mapping");

            migrationBuilder.DropColumn(
                name: "shp_shipr_postal_code",
                table: "bulk_shipment_file_content_mapping");

            // After this drop the mapping table has the same columns it had before Up ran.
            migrationBuilder.DropColumn(
                name: "shp_shipr_state",
                table: "bulk_shipment_file_content_mapping");
        }
    }
}
