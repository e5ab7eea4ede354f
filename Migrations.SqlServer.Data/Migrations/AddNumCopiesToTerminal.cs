using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250411164514_AddNumCopiesToTerminal")]
    public partial class AddNumCopiesToTerminal : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Inserts that omit the column get 0; existing rows get NULL, since SQL Server fills
            // a nullable column's default into existing rows only WITH VALUES.
            migrationBuilder.AddColumn<int>(
                name: "NumCopies",
                schema: "dbo",
                table: "TerminalSetting",
                type: "int",
                nullable: true,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback discards every stored NumCopies value, and re-applying Up leaves all rows
            // NULL.
            migrationBuilder.DropColumn(
                name: "NumCopies",
                schema: "dbo",
                table: "TerminalSetting");
        }
    }
}
