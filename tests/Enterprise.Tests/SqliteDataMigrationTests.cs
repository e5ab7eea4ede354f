/*
 * Applies the SQLite migrations to a fresh temporary database file for each test instance and
 * checks the rows the data migrations leave behind. Those rows are read back with Dapper through
 * the context's own connection.
 */
using Dapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Migrations.Sqlite.Data;
using Shared.Data.DbContexts;

namespace Enterprise.Tests;

/// <summary>The SQLite data migrations, applied by EF's migrator to a temporary file.</summary>
[Collection(nameof(AppDbContext))]
public sealed class SqliteDataMigrationTests : IDisposable
{
    private readonly string _file = Path.Combine(Path.GetTempPath(), $"enterprise-{Guid.NewGuid():N}.db");
    private readonly AppDbContext _context;

    public SqliteDataMigrationTests()
    {
        // Pooling=False lets the file be released when the context is disposed, so Dispose can
        // delete it.
        _context = new SqliteDesignTimeDbContextFactory().CreateDbContext([$"Data Source={_file};Pooling=False"]);
    }

    public void Dispose()
    {
        _context.Dispose();
        File.Delete(_file);
    }

    private List<string> Rows(string sql) => _context.Database.GetDbConnection().Query<string>(sql).ToList();

    [Fact]
    public void Migrating_a_filled_database_backfills_locations_driver_codes_and_status_changes()
    {
        var migrator = _context.GetService<IMigrator>();
        // Stopping at InitialCreate creates the tables before any backfill runs, so the seeded
        // rows are already present when Migrate applies the rest.
        migrator.Migrate("InitialCreate");
        _context.Database.ExecuteSqlRaw("""
            INSERT INTO Warehouse (Id, Name) VALUES (1, 'Zeta'), (2, 'O''Neill Farm');
            INSERT INTO Driver (Id, Code) VALUES (1, NULL), (2, '2'), (3, ''), (4, 'D7'), (5, NULL);
            INSERT INTO Document (Id, DocumentStatusId) VALUES (1, 3), (2, 4), (3, 5);
            INSERT INTO DocumentStatusChange (DocumentId, DocumentStatusId) VALUES (2, 1);
            """);

        migrator.Migrate();

        Assert.Equal(
            [
                "O'Neill Farm.EggGrader.Eggs|O'Neill Farm.EggGrader.Eggs|EggGrader|2",
                "O'Neill Farm.EggGrader.Rework|O'Neill Farm.EggGrader.Rework|EggGrader|2",
                "Zeta.EggGrader.Eggs|Zeta.EggGrader.Eggs|EggGrader|1",
                "Zeta.EggGrader.Rework|Zeta.EggGrader.Rework|EggGrader|1",
            ],
            Rows("SELECT Code || '|' || Description || '|' || Type || '|' || WarehouseId FROM Location ORDER BY rowid"));
        // The expected codes show NULL and empty codes filled in Id order with the lowest numbers
        // not yet taken: with '2' already in use, drivers 1, 3 and 5 get 1, 3 and 4.
        Assert.Equal(["1:1", "2:2", "3:3", "4:D7", "5:4"], Rows("SELECT Id || ':' || Code FROM Driver ORDER BY Id"));
        // Document 2 already had a change row and gets no second one, while documents 1 and 3 each
        // get a row with their current status.
        Assert.Equal(["1:3", "2:1", "3:5"], Rows("SELECT DocumentId || ':' || DocumentStatusId FROM DocumentStatusChange ORDER BY DocumentId"));
    }

    [Fact]
    public void A_database_without_warehouses_gets_no_virtual_locations()
    {
        _context.Database.Migrate();

        Assert.Equal(["0"], Rows("SELECT COUNT(*) FROM Location"));
    }
}
