using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;
using SqlKata;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250801110920_BackfillDocumentStatusChanges")]
    public partial class BackfillDocumentStatusChanges : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every document that has no status change yet gets one recording its current status.
            var documentsWithoutChange = new Query("dbo.Document")
                .Select("Id", "DocumentStatusId")
                .WhereNotExists(new Query("dbo.DocumentStatusChange").WhereColumns("dbo.DocumentStatusChange.DocumentId", "=", "dbo.Document.Id"));

            // Documents that already have any status change are skipped, so running again adds
            // nothing. The new row records the status held at migration time, not the one the
            // document started with.
            migrationBuilder.Insert(new Query("dbo.DocumentStatusChange")
                .AsInsert(new[] { "DocumentId", "DocumentStatusId" }, documentsWithoutChange));
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        }
    }
}
