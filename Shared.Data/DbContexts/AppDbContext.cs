using Data.Context.Extensions;
using Microsoft.EntityFrameworkCore;

namespace Shared.Data.DbContexts;

/// <summary>
/// The plant's database. Its schema is built by the migrations assemblies (SQL Server and
/// SQLite), so the context itself maps no entities.
/// </summary>
public class AppDbContext : DbContext
{
    public AppDbContext(DbContextOptions<AppDbContext> options)
        : base(options)
    {
        // The data migrations read and write the database of the context that migrates it.
        MigrationBuilderExtensions.Context = this;
    }
}
