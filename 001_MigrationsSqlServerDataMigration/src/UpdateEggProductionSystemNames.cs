#region

using Microsoft.EntityFrameworkCore.Migrations;

#endregion

#pragma warning disable CA1062, CA2100, MA0015, MA0136

namespace Migrations.SqlServer.Data.Migrations;

public partial class UpdateEggProductionSystemNames : Migration
{
}

#pragma warning restore CA1062, CA2100, MA0015, MA0136
