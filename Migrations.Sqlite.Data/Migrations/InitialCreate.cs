/*
 * Creates five tables on SQLite: Warehouse, Location, Driver, Document and DocumentStatusChange.
 * There is no schema and no explicit column types, so the provider infers storage from the CLR
 * types. Warehouse, Driver and Document get an autoincrementing Id as primary key, while Location
 * and DocumentStatusChange have no key. Down drops the tables in reverse order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Constants;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    /// <summary>The tables and columns that the data migrations read and write.</summary>
    [DbContext(typeof(AppDbContext))]
    [Migration("20250101000000_InitialCreate")]
    public partial class InitialCreate : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Uses the same key name, PK_Warehouse, as the SQL Server migration; with
            // AUTOINCREMENT, SQLite does not reuse the id of a deleted row.
            migrationBuilder.CreateTable(
                name: Tables.Warehouses,
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false).Annotation("Sqlite:Autoincrement", true),
                    Name = table.Column<string>(nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_Warehouse", x => x.Id));

            // WarehouseId refers to a warehouse only by value, because no foreign key is declared.
            migrationBuilder.CreateTable(
                name: Tables.Locations,
                columns: table => new
                {
                    Code = table.Column<string>(nullable: false),
                    Description = table.Column<string>(nullable: true),
                    Type = table.Column<string>(nullable: true),
                    WarehouseId = table.Column<int>(nullable: false),
                });

            migrationBuilder.CreateTable(
                name: "Driver",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false).Annotation("Sqlite:Autoincrement", true),
                    Code = table.Column<string>(nullable: true),
                },
                constraints: table => table.PrimaryKey("PK_Driver", x => x.Id));

            // DocumentStatusId is required, but nothing checks it against a status table, which
            // this database does not create.
            migrationBuilder.CreateTable(
                name: "Document",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false).Annotation("Sqlite:Autoincrement", true),
                    DocumentStatusId = table.Column<int>(nullable: false),
                },
                constraints: table => table.PrimaryKey("PK_Document", x => x.Id));

            // With no key here, the NOT EXISTS filter in the backfill is what stops a second row
            // per document.
            migrationBuilder.CreateTable(
                name: "DocumentStatusChange",
                columns: table => new
                {
                    DocumentId = table.Column<int>(nullable: false),
                    DocumentStatusId = table.Column<int>(nullable: false),
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropped first because it was created last; with no foreign keys, constraints do not
            // force this order.
            migrationBuilder.DropTable(name: "DocumentStatusChange");
            migrationBuilder.DropTable(name: "Document");
            migrationBuilder.DropTable(name: "Driver");
            migrationBuilder.DropTable(name: Tables.Locations);
            migrationBuilder.DropTable(name: Tables.Warehouses);
        }
    }
}
