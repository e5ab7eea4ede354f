/*
 * Adds one DocumentStatus row with code QC and name Quality control through the SqlKata Insert
 * extension. Down is empty, so a rollback leaves the row in place.
 */
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Migrations;
using SqlKata;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    public partial class InsertQualityControlIntoDocumentStatusTable
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is left out because the identity column fills it.
            migrationBuilder.Insert(new Query("dbo.DocumentStatus").AsInsert(new { Code = "QC", Name = "Quality control" }));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
