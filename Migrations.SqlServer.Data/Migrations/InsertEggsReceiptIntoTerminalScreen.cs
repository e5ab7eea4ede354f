/*
 * EF Core migration for AppDbContext that inserts one row into _t_asp_screen_mappings, pairing a
 * menu route with a numeric screen id; its Down step is empty.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace Migrations.SqlServer.Data.Migrations;

    [DbContext(typeof(Shared.Data.DbContexts.AppDbContext))]
    [Migration("20250416090754_InsertEggsReceiptIntoTerminalScreen")]
    public partial class InsertEggsReceiptIntoTerminalScreen : Migration
    {
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Raw SQL inserts the literal values exactly as written, and the N prefix marks the route
        // as a Unicode string literal.
        migrationBuilder.Sql(@"
                INSERT INTO [dbo].[_t_asp_screen_mappings] ([href], [onscreen_id]) VALUES (N'/menu/view-eggs-receipt/view-eggs-receipt-query', 34757);
                ");
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
    }
    
}
