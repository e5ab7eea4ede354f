#region

using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
using SqlKata;

#endregion

#pragma warning disable CA1062, CA2100, MA0015, MA0136

namespace Migrations.SqlServer.Data.Migrations;

[DbContext(typeof(AppDbContext))]
[Migration("20251201090000_UpdateEggProductionSystemNames")]
public partial class UpdateEggProductionSystemNames : Migration
{
    /// <summary>The EU egg-farming methods, by the code that the egg stamp starts with.</summary>
    private static readonly string[] Names = ["Organic", "Free range", "Barn", "Cage"];

    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The index is the code: 0 Organic, 1 Free range, 2 Barn, 3 Cage, so reordering Names
        // renames systems.
        for (var code = 0; code < Names.Length; code++)
        {
            // Codes outside 0 to 3 keep their names, and a missing code updates no row.
            migrationBuilder.Insert(new Query("dbo.EggProductionSystem").Where("Code", code).AsUpdate(new { Name = Names[code] }));
        }
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
    }
}

#pragma warning restore CA1062, CA2100, MA0015, MA0136
