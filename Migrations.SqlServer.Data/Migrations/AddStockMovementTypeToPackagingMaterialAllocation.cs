/*
 * Adds a nullable int column StockMovementType to dbo.PackagingMaterialAllocation, and Down drops
 * it again. Because the column allows null, it can be added to a table that already has rows
 * without supplying a default.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    public partial class AddStockMovementTypeToPackagingMaterialAllocation
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Holds a Data.Entities.Enums.StockMovementType value.
            migrationBuilder.AddColumn<int>(
                name: "StockMovementType",
                schema: "dbo",
                table: "PackagingMaterialAllocation",
                type: "int",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column also discards every value written to it since Up ran.
            migrationBuilder.DropColumn(
                name: "StockMovementType",
                schema: "dbo",
                table: "PackagingMaterialAllocation");
        }
    }
}
