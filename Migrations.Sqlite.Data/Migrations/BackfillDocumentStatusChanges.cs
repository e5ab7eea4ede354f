/*
 * Builds a SqlKata select of Document ids and status ids, filtered by NOT EXISTS against
 * DocumentStatusChange. It then passes an INSERT ... SELECT of that query to the Insert extension,
 * so the copy runs in the database as one statement.
 */
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Migrations;
using SqlKata;

#nullable disable

namespace Migrations.Sqlite.Data.Migrations
{
    public partial class BackfillDocumentStatusChanges
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every document that has no status change yet gets one recording its current status.
            var documentsWithoutChange = new Query("Document")
                .Select("Id", "DocumentStatusId")
                .WhereNotExists(new Query("DocumentStatusChange").WhereColumns("DocumentStatusChange.DocumentId", "=", "Document.Id"));

            // The select's column order matches the insert list, Id into DocumentId and
            // DocumentStatusId into DocumentStatusId; rerunning it adds nothing for documents
            // already covered.
            migrationBuilder.Insert(new Query("DocumentStatusChange")
                .AsInsert(new[] { "DocumentId", "DocumentStatusId" }, documentsWithoutChange));
        }
    }
}
