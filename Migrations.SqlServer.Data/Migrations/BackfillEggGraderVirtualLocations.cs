using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Constants;
using Shared.Data.DbContexts;
using SqlKata;
using SqlKata.Execution;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20251006154118_BackfillEggGraderVirtualLocations")]
    public partial class BackfillEggGraderVirtualLocations : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each warehouse gets two locations of type EggGrader, one for graded eggs and one for
            // rework, coded and described as the warehouse name with the suffix.
            foreach (var suffix in new[] { Virtual.Locations.EggGrader.Eggs, Virtual.Locations.EggGrader.Rework })
            {
                var fromWarehouses = new Query("dbo." + Tables.Warehouses)
                    .SelectRaw($"CONCAT([{nameof(Entities.Warehouses.Name)}], ?)", suffix)
                    .SelectRaw($"CONCAT([{nameof(Entities.Warehouses.Name)}], ?)", suffix)
                    .SelectRaw("?", Virtual.Location.EggGrader)
                    .Select(nameof(Entities.Warehouses.Id));

                migrationBuilder.Insert(new Query("dbo." + Tables.Locations)
                    .AsInsert(new[] { "Code", "Description", "Type", "WarehouseId" }, fromWarehouses));
            }
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
