/*
 * Adds a mapping row that links the document type coded "RM" to the document status coded "QC". Up
 * builds an INSERT ... SELECT with SqlKata: it cross-joins the two lookup tables and filters each
 * by code, so one row is inserted per matching pair. If either code is absent, no row is inserted.
 */
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using SqlKata;

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250521115026_AddQualityControlToRMDocumentTypeMappings")]
    public partial class AddQualityControlToRMDocumentTypeMappings : Migration
    {
        /// <summary>
        /// EF Core creates migrations through this parameterless constructor; it does no setup of
        /// its own.
        /// </summary>
        public AddQualityControlToRMDocumentTypeMappings()
        {
        }

        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The raw-material document type gets the quality-control status among its statuses.
            migrationBuilder.Insert(new Query("dbo.DocumentTypeDocumentStatusMapping").AsInsert(
                new[] { "DocumentTypeId", "DocumentStatusId" },
                new Query("dbo.DocumentType AS type")
                    .CrossJoin("dbo.DocumentStatus AS status")
                    .Select("type.Id", "status.Id")
                    .Where("type.Code", "RM")
                    .Where("status.Code", "QC")));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
