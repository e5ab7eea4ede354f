/*
 * Adds two virtual egg-grader locations to every existing warehouse as a data-only migration. Up
 * reads all warehouse rows ordered by name, then for each one builds two SqlKata insert queries
 * against the locations table and hands them to the migration builder. An empty warehouse table
 * leaves the database unchanged.
 */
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
            // A null builder makes Up return without doing anything instead of throwing.
            if (migrationBuilder is null)
                return;

            var query = new Query(Tables.Warehouses)
                .OrderBy(nameof(Entities.Warehouses.Name));

            // Rows are dynamic, so Name and Id are resolved only at runtime.
            IEnumerable<dynamic> warehouses = migrationBuilder.fetch(query);

            if (warehouses is null || !warehouses.Any())
                return;

            // ToList reads every warehouse row before the first insert is queued.
            warehouses.ToList().ForEach(warehouse =>
            {
                var insert = new Query(Tables.Locations);
                // Code and Description are the same value: the warehouse name followed by the eggs
                // suffix constant.
                insert.AsInsert(new
                {
                    Code = warehouse.Name + Virtual.Locations.EggGrader.Eggs,
                    Description = warehouse.Name + Virtual.Locations.EggGrader.Eggs,
                    Type = Virtual.Location.EggGrader,
                    WarehouseId = warehouse.Id
                });

                migrationBuilder.Insert(insert);

                // A new Query is built for the second row, which differs only by using the rework
                // suffix.
                insert = new Query(Tables.Locations);
                insert.AsInsert(new
                {
                    Code = warehouse.Name + Virtual.Locations.EggGrader.Rework,
                    Description = warehouse.Name + Virtual.Locations.EggGrader.Rework,
                    Type = Virtual.Location.EggGrader,
                    WarehouseId = warehouse.Id
                });
                migrationBuilder.Insert(insert);
            });
        }
    }
}
