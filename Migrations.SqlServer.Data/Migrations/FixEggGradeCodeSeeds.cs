/*
 * Sets the Code of the seeded EggGrade rows named Class A and Class B through SqlKata updates,
 * which the Insert extension compiles into the migration's SQL. Down is empty, so the codes stay
 * after a rollback.
 */
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Migrations;
using SqlKata;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    public partial class FixEggGradeCodeSeeds
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The seeded EU quality classes are coded by their letter.
            migrationBuilder.Insert(new Query("dbo.EggGrade").Where("Name", "Class A").AsUpdate(new { Code = "A" }));
            // Rows with other names are left alone, and if no row is named Class B, the update
            // changes nothing and raises no error.
            migrationBuilder.Insert(new Query("dbo.EggGrade").Where("Name", "Class B").AsUpdate(new { Code = "B" }));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
