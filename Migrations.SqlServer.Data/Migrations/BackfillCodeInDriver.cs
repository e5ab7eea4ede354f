/*
 * Assigns a code to each driver whose code is null or empty, as one SQL Server update built with
 * SqlKata. Three common table expressions rank the unused numbers and the codeless drivers, and
 * each codeless driver takes the free number with the same rank.
 */
using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Shared.Data.DbContexts;
using SqlKata;
using SqlKata.Execution;

namespace Migrations.SqlServer.Data.Migrations
{
	[DbContext(typeof(AppDbContext))]
	[Migration("20251107112340_BackfillCodeInDriver")]
	public partial class BackfillCodeInDriver : Migration
	{
		public BackfillCodeInDriver() : base() { }

		/// <inheritdoc />
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// Drivers without a code take, in id order, the lowest numbers that no driver has as its
			// code. The numbers 1 to the count of drivers always hold enough of them.
			var numbers = new Query("dbo.Driver")
				.SelectRaw("CAST(ROW_NUMBER() OVER (ORDER BY [Id]) AS nvarchar(50)) AS [Code]");
			// Free numbers are compared as text against existing codes but ranked by integer
			// value, so "10" ranks after "9".
			var free = new Query("numbers")
				.Select("Code")
				.SelectRaw("ROW_NUMBER() OVER (ORDER BY CAST([Code] AS int)) AS [Rank]")
				.WhereNotIn("Code", new Query("dbo.Driver").Select("Code").WhereNotNull("Code"));
			// Example: drivers 1 to 4 with codes "2", null, empty and "7" give free numbers 1, 3
			// and 4, so driver 2 gets "1" and driver 3 gets "3".
			var withoutCode = new Query("dbo.Driver")
				.Select("Id")
				.SelectRaw("ROW_NUMBER() OVER (ORDER BY [Id]) AS [Rank]")
				.Where(q => q.WhereNull("Code").OrWhere("Code", ""));

			// The outer filter repeats the codeless condition, so drivers that already have a code
			// are never given the subquery's result.
			migrationBuilder.Insert(new Query("dbo.Driver")
				.With("numbers", numbers)
				.With("free", free)
				.With("without_code", withoutCode)
				.Where(q => q.WhereNull("Code").OrWhere("Code", ""))
				.AsUpdate(new Dictionary<string, object>
				{
					["Code"] = new UnsafeLiteral("(SELECT [free].[Code] FROM [free] JOIN [without_code] ON [without_code].[Rank] = [free].[Rank] WHERE [without_code].[Id] = [dbo].[Driver].[Id])"),
				}));
		}

		/// <inheritdoc />
		protected override void Down(MigrationBuilder migrationBuilder)
		{
		}
	}
}
