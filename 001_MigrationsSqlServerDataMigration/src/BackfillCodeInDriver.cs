using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Shared.Data.DbContexts;
using SqlKata;
using SqlKata.Execution;

namespace Migrations.SqlServer.Data.Migrations
{
	public partial class BackfillCodeInDriver : Migration
	{
		/// <summary>
		/// EF Core creates migrations by reflection, so keep this parameterless constructor public.
		/// </summary>
		public BackfillCodeInDriver() : base() { }
	}
}
