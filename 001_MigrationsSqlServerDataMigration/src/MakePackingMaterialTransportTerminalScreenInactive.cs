using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Models.Enums;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    public partial class MakePackingMaterialTransportTerminalScreenInactive : Migration
    {
    }
}
