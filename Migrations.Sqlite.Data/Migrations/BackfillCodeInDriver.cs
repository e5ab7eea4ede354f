using System.Globalization;
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
using SqlKata;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20251107112340_BackfillCodeInDriver")]
    public partial class BackfillCodeInDriver : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Drivers without a code take, in id order, the lowest numbers that no driver has as
            // its code; the codes drivers already have stay.
            var drivers = migrationBuilder.fetch(new Query("Driver").Select("Id", "Code").OrderBy("Id")).ToList();
            // Codes are compared as strings, so an existing "01" does not reserve 1.
            var taken = drivers.Select(driver => (string)driver.Code).Where(code => !string.IsNullOrEmpty(code)).ToHashSet();
            // The counter is shared across drivers, so each number is handed out at most once;
            // with "2" taken, two drivers get "1" and then "3".
            var number = 0;

            foreach (var driver in drivers.Where(driver => string.IsNullOrEmpty((string)driver.Code)))
            {
                string code;
                do
                {
                    // Invariant culture keeps the digits plain in any locale.
                    code = (++number).ToString(CultureInfo.InvariantCulture);
                }
                while (taken.Contains(code));

                // Each driver gets one update, keyed by the Id fetched above.
                migrationBuilder.UpdateData(
                    table: "Driver",
                    keyColumns: ["Id"],
                    keyColumnTypes: ["INTEGER"],
                    keyValues: [driver.Id],
                    columns: ["Code"],
                    columnTypes: ["TEXT"],
                    values: [code]);
            }
        }
    }
}
