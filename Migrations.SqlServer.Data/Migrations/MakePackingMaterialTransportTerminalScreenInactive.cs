using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Enums;
using Shared.Data.DbContexts;
using SqlKata;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20251125090000_MakePackingMaterialTransportTerminalScreenInactive")]
    public partial class MakePackingMaterialTransportTerminalScreenInactive : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The screen is deactivated, not deleted, so its row stays. If no screen has that Code
            // the update changes nothing, and rolling back leaves the screen inactive.
            migrationBuilder.Insert(new Query("dbo.TerminalScreen")
                .Where("Code", "PackingMaterialTransport")
                .AsUpdate(new { IsActive = false }));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
