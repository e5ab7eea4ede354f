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
            // Existing rows are filled with 0 when the column is added, and inserts that omit it
            // also get 0; nulls appear only where written explicitly.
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
            // Rollback discards every stored NumCopies value, and re-applying Up resets all rows
            // to 0.
            migrationBuilder.DropColumn(
                name: "NumCopies",
                schema: "dbo",
                table: "TerminalSetting");
        }
    }
}
