/*
 * Creates in the dbo schema of SQL Server sixteen tables, each with only the columns later
 * migrations touch, and drops them again on Down. Tables that have an Id get an identity column
 * that starts at 1, steps by 1 and is their primary key. The mapping, status-change, address,
 * location, grade, screen and production-system tables get no key at all. No foreign keys are
 * declared anywhere, so nothing checks the id columns that point at other tables. Warehouse and
 * Location take their names from the Tables constants, so changing a constant renames that table
 * here.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Constants;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <summary>The tables and columns that the later migrations read and write.</summary>
    [DbContext(typeof(AppDbContext))]
    [Migration("20250101000000_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Runs first so that every table below has its schema; if dbo already exists, nothing
            // changes.
            migrationBuilder.EnsureSchema(name: "dbo");

            // Holds only its identity key, so a row carries no other data at this stage.
            migrationBuilder.CreateTable(
                name: "TerminalSetting",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                },
                constraints: table => table.PrimaryKey("PK_TerminalSetting", x => x.Id));

            // Both columns are required, but with no key the same href and onscreen_id pair can
            // appear more than once.
            migrationBuilder.CreateTable(
                name: "_t_asp_screen_mappings",
                schema: "dbo",
                columns: table => new
                {
                    href = table.Column<string>(type: "nvarchar(400)", nullable: false),
                    onscreen_id = table.Column<int>(type: "int", nullable: false),
                });

            // Code allows up to 20 characters and Name up to 100, so the later QC / Quality
            // control row fits both.
            migrationBuilder.CreateTable(
                name: "DocumentStatus",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    Code = table.Column<string>(type: "nvarchar(20)", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(100)", nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_DocumentStatus", x => x.Id));

            // Only Code is kept here, required and at most 20 characters.
            migrationBuilder.CreateTable(
                name: "DocumentType",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    Code = table.Column<string>(type: "nvarchar(20)", nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_DocumentType", x => x.Id));

            // Pairs a type id with a status id; with no key or foreign key, duplicates and ids of
            // missing rows are accepted.
            migrationBuilder.CreateTable(
                name: "DocumentTypeDocumentStatusMapping",
                schema: "dbo",
                columns: table => new
                {
                    DocumentTypeId = table.Column<int>(type: "int", nullable: false),
                    DocumentStatusId = table.Column<int>(type: "int", nullable: false),
                });

            // Only the key at first; a later migration adds the nullable StockMovementType column
            // to this table.
            migrationBuilder.CreateTable(
                name: "PackagingMaterialAllocation",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                },
                constraints: table => table.PrimaryKey("PK_PackagingMaterialAllocation", x => x.Id));

            // DocumentStatusId is required, but nothing ties it to an existing DocumentStatus row.
            migrationBuilder.CreateTable(
                name: "Document",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    DocumentStatusId = table.Column<int>(type: "int", nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_Document", x => x.Id));

            // Both ids are required and there is no key, so a document can have any number of
            // status-change rows.
            migrationBuilder.CreateTable(
                name: "DocumentStatusChange",
                schema: "dbo",
                columns: table => new
                {
                    DocumentId = table.Column<int>(type: "int", nullable: false),
                    DocumentStatusId = table.Column<int>(type: "int", nullable: false),
                });

            // All four address parts are nullable, with lengths of 200, 20, 100 and 100.
            migrationBuilder.CreateTable(
                name: "Customer",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    Address = table.Column<string>(type: "nvarchar(200)", nullable: true),
                    PostalCode = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    City = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    Country = table.Column<string>(type: "nvarchar(100)", nullable: true),
                },
                constraints: table => table.PrimaryKey("PK_Customer", x => x.Id));

            // Repeats the Customer address columns with the same lengths, plus a required
            // CustomerId; without a key, one customer can have many rows.
            migrationBuilder.CreateTable(
                name: "CustomerAddress",
                schema: "dbo",
                columns: table => new
                {
                    CustomerId = table.Column<int>(type: "int", nullable: false),
                    Address = table.Column<string>(type: "nvarchar(200)", nullable: true),
                    PostalCode = table.Column<string>(type: "nvarchar(20)", nullable: true),
                    City = table.Column<string>(type: "nvarchar(100)", nullable: true),
                    Country = table.Column<string>(type: "nvarchar(100)", nullable: true),
                });

            // The key name PK_Warehouse is written out literally, so it does not follow
            // Tables.Warehouses if that constant changes.
            migrationBuilder.CreateTable(
                name: Tables.Warehouses,
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    Name = table.Column<string>(type: "nvarchar(100)", nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_Warehouse", x => x.Id));

            // Code is required and up to 200 characters. A virtual location code is a warehouse
            // name plus a suffix, and the longest shown suffix, .EggGrader.Rework, is 17
            // characters. So a 100-character warehouse name gives 117, which fits.
            migrationBuilder.CreateTable(
                name: Tables.Locations,
                schema: "dbo",
                columns: table => new
                {
                    Code = table.Column<string>(type: "nvarchar(200)", nullable: false),
                    Description = table.Column<string>(type: "nvarchar(200)", nullable: true),
                    Type = table.Column<string>(type: "nvarchar(50)", nullable: true),
                    WarehouseId = table.Column<int>(type: "int", nullable: false),
                });

            // Code is optional and at most 50 characters.
            migrationBuilder.CreateTable(
                name: "Driver",
                schema: "dbo",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                    Code = table.Column<string>(type: "nvarchar(50)", nullable: true),
                },
                constraints: table => table.PrimaryKey("PK_Driver", x => x.Id));

            // Code is nullable so rows can exist before a code is set; FixEggGradeCodeSeeds finds
            // rows by Name and fills Code with single letters.
            migrationBuilder.CreateTable(
                name: "EggGrade",
                schema: "dbo",
                columns: table => new
                {
                    Code = table.Column<string>(type: "nvarchar(10)", nullable: true),
                    Name = table.Column<string>(type: "nvarchar(50)", nullable: false),
                });

            // Both columns are required; IsActive is stored as bit.
            migrationBuilder.CreateTable(
                name: "TerminalScreen",
                schema: "dbo",
                columns: table => new
                {
                    Code = table.Column<string>(type: "nvarchar(100)", nullable: false),
                    IsActive = table.Column<bool>(type: "bit", nullable: false),
                });

            // Code is an int here, unlike the nvarchar codes of the other tables, and Name is
            // optional.
            migrationBuilder.CreateTable(
                name: "EggProductionSystem",
                schema: "dbo",
                columns: table => new
                {
                    Code = table.Column<int>(type: "int", nullable: false),
                    Name = table.Column<string>(type: "nvarchar(50)", nullable: true),
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Lists the tables in exactly the reverse of their creation order.
            foreach (var table in new[]
            {
                "EggProductionSystem", "TerminalScreen", "EggGrade", "Driver", Tables.Locations, Tables.Warehouses,
                "CustomerAddress", "Customer", "DocumentStatusChange", "Document", "PackagingMaterialAllocation",
                "DocumentTypeDocumentStatusMapping", "DocumentType", "DocumentStatus", "_t_asp_screen_mappings", "TerminalSetting",
            })
            {
                // Every table is dropped from dbo; the schema itself is not dropped.
                migrationBuilder.DropTable(name: table, schema: "dbo");
            }
        }
    }
}
