using System;
using System.Collections.Generic;
using System.Linq;
using Data.Context.Extensions;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Common.Constants;
using Shared.Data.DbContexts;
using SqlKata;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20251006154118_BackfillEggGraderVirtualLocations")]
    public class BackfillEggGraderVirtualLocations : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            if (migrationBuilder is null || migrationBuilder is not MigrationBuilder mb)
                return;

            var query = new Query(Tables.Warehouses)
                .OrderBy(nameof(Entities.Warehouses.Name));

            // migrationBuilder.fetch is an extension from Data.Context.Extensions; the rows come
            // back as dynamic, so Id and Name bind at run time and fail only then.
            IEnumerable<dynamic> result = migrationBuilder.fetch(query);

            // With no warehouses there is nothing to backfill.
            if (result is null || !result.Any())
                return;

            // Each warehouse gets exactly two rows sharing Type EggGrader, one for graded eggs and
            // one for rework; rerunning the step adds them again.
            result.ToList().ForEach(warehouse =>
            {
                var warehouseQuery = new Query(Tables.Warehouses)
                    .Where(nameof(Entities.Warehouses.Id), warehouse.Id);

                var insert = new Query(Tables.Locations);
                insert.AsInsert(new
                {
                    Code = warehouse.Name + Virtual.Locations.EggGrader.Eggs,
                    Description = warehouse.Name + Virtual.Locations.EggGrader.Eggs,
                    Type = Virtual.Location.EggGrader,
                    WarehouseId = warehouse.Id
                });

                mb.Insert(insert);

                insert = new Query(Tables.Locations);
                insert.AsInsert(new
                {
                    Code = warehouse.Name + Virtual.Locations.EggGrader.Rework,
                    Description = warehouse.Name + Virtual.Locations.EggGrader.Rework,
                    Type = Virtual.Location.EggGrader,
                    WarehouseId = warehouse.Id
                });
                mb.Insert(insert);
            });
        }
    }
}
