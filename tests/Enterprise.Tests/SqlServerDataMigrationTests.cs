/*
 * Checks the SQL Server migration script that EF Core's migrator generates from a design-time
 * context, comparing text only. One test splits the full up script on the history-table inserts
 * and checks that each migration's statement appears before its own history row, in id order. The
 * other scripts a single migration down and checks both the column drop and the removal of its
 * history row.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.SqlServer.Data;
using Shared.Data.DbContexts;

namespace Enterprise.Tests;

/// <summary>The SQL Server data migrations, scripted by EF's migrator: no server is needed or opened.</summary>
[Collection(nameof(AppDbContext))]
public sealed class SqlServerDataMigrationTests : IDisposable
{
    /// <summary>
    /// Each test instance gets a context from the SQL Server design-time factory, created with no
    /// arguments and released in Dispose.
    /// </summary>
    private readonly AppDbContext _context = new SqlServerDesignTimeDbContextFactory().CreateDbContext([]);

    public void Dispose() => _context.Dispose();

    /// <summary>
    /// The migrator is resolved from the context's internal services on each access, and
    /// GenerateScript only builds SQL text.
    /// </summary>
    private IMigrator Migrator => _context.GetService<IMigrator>();

    [Fact]
    public void The_script_holds_every_migration_in_id_order_each_with_its_own_statement()
    {
        (string Id, string Statement)[] expected =
        [
            ("20250101000000_InitialCreate", "CREATE TABLE [dbo].[_t_asp_screen_mappings]"),
            ("20250411164514_AddNumCopiesToTerminal", "ALTER TABLE [dbo].[TerminalSetting] ADD [NumCopies] int NULL DEFAULT 0;"),
            ("20250416090754_InsertEggsReceiptIntoTerminalScreen", "INSERT INTO [dbo].[_t_asp_screen_mappings] ([href], [onscreen_id]) VALUES (N'/menu/view-eggs-receipt/view-eggs-receipt-query', 34757);"),
            ("20250521115000_InsertQualityControlIntoDocumentStatusTable", "INSERT INTO [dbo].[DocumentStatus] ([Code], [Name]) VALUES (N'QC', N'Quality control');"),
            ("20250521115026_AddQualityControlToRMDocumentTypeMappings", "INSERT INTO [dbo].[DocumentTypeDocumentStatusMapping] ([DocumentTypeId], [DocumentStatusId]) SELECT [type].[Id], [status].[Id]"),
            ("20250530035132_AddStockMovementTypeToPackagingMaterialAllocation", "ALTER TABLE [dbo].[PackagingMaterialAllocation] ADD [StockMovementType] int NULL;"),
            ("20250530040018_UpdatePackagingMaterialAllocationStockMovementType", "UPDATE [dbo].[PackagingMaterialAllocation] SET [StockMovementType] = 0 WHERE [StockMovementType] IS NULL;"),
            ("20250801110920_BackfillDocumentStatusChanges", "INSERT INTO [dbo].[DocumentStatusChange] ([DocumentId], [DocumentStatusId]) SELECT [Id], [DocumentStatusId] FROM [dbo].[Document] WHERE NOT EXISTS"),
            ("20251002113153_MigrateCustomerAddressFieldsToCustomerAddressTable", "INSERT INTO [dbo].[CustomerAddress] ([CustomerId], [Address], [PostalCode], [City], [Country]) SELECT [Id], [Address], [PostalCode], [City], [Country] FROM [dbo].[Customer];"),
            ("20251006154118_BackfillEggGraderVirtualLocations", "INSERT INTO [dbo].[Location] ([Code], [Description], [Type], [WarehouseId]) SELECT CONCAT([Name], N'.EggGrader.Rework'), CONCAT([Name], N'.EggGrader.Rework'), N'EggGrader', [Id] FROM [dbo].[Warehouse];"),
            ("20251107112340_BackfillCodeInDriver", "UPDATE [dbo].[Driver] SET [Code] = (SELECT [free].[Code] FROM [free]"),
            ("20251120090000_FixEggGradeCodeSeeds", "UPDATE [dbo].[EggGrade] SET [Code] = N'B' WHERE [Name] = N'Class B';"),
            ("20251125090000_MakePackingMaterialTransportTerminalScreenInactive", "UPDATE [dbo].[TerminalScreen] SET [IsActive] = CAST(0 AS bit) WHERE [Code] = N'PackingMaterialTransport';"),
            ("20251201090000_UpdateEggProductionSystemNames", "UPDATE [dbo].[EggProductionSystem] SET [Name] = N'Free range' WHERE [Code] = 1;"),
        ];

        // A migration's statements stand before the history row that records it.
        var segments = Migrator.GenerateScript().Split("INSERT INTO [__EFMigrationsHistory]");

        // N history inserts split the script into N+1 segments, so this equality also rules out
        // any migration beyond the fourteen listed.
        Assert.Equal(expected.Length + 1, segments.Length);
        // For InitialCreate at i = 0, segments[0] must contain the CREATE TABLE and segments[1]
        // must contain the history VALUES for its id; for i = 1, segments[1] must also contain
        // AddNumCopiesToTerminal's ALTER TABLE.
        for (var i = 0; i < expected.Length; i++)
        {
            Assert.Contains(expected[i].Statement, segments[i]);
            Assert.Contains($"VALUES (N'{expected[i].Id}'", segments[i + 1]);
        }
    }

    [Fact]
    public void Scripting_AddNumCopiesToTerminal_down_drops_the_column()
    {
        // Passing a from migration later than the to migration makes EF script the Down steps that
        // revert AddNumCopiesToTerminal.
        var script = Migrator.GenerateScript(fromMigration: "20250411164514_AddNumCopiesToTerminal", toMigration: "20250101000000_InitialCreate");

        Assert.Contains("ALTER TABLE [dbo].[TerminalSetting] DROP COLUMN [NumCopies];", script);
        // The same down script also deletes the reverted migration's row from the history table.
        Assert.Contains("WHERE [MigrationId] = N'20250411164514_AddNumCopiesToTerminal';", script);
    }
}
