using Dapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;
using Microsoft.EntityFrameworkCore.Storage;
using SqlKata;
using SqlKata.Compilers;

namespace Data.Context.Extensions;

/// <summary>Lets data migrations read and write through SqlKata queries.</summary>
public static class MigrationBuilderExtensions
{
    /// <summary>The context whose database is being migrated; the last AppDbContext created.</summary>
    public static DbContext? Context { get; set; }

    /// <summary>Runs the query against the database being migrated and returns its rows.</summary>
    public static IEnumerable<dynamic> fetch(this MigrationBuilder migrationBuilder, Query query)
    {
        // Dapper runs it directly: QueryFactory's methods need a Humanizer older than the one EF's
        // design-time tools load.
        var compiled = CompilerFor(migrationBuilder.ActiveProvider).Compile(query);
        return CurrentContext.Database.GetDbConnection().Query(compiled.Sql, compiled.NamedBindings);
    }

    /// <summary>
    /// Adds the query, compiled by SqlKata for the migration's provider, to the migration's own
    /// operations, so that it runs inside the migration and shows in a script. Its bindings are
    /// written as the provider's own SQL literals.
    /// </summary>
    public static OperationBuilder<SqlOperation> Insert(this MigrationBuilder migrationBuilder, Query query)
    {
        var compiled = CompilerFor(migrationBuilder.ActiveProvider).Compile(query);
        var typeMappings = CurrentContext.GetService<IRelationalTypeMappingSource>();
        return migrationBuilder.Sql(Helper.ReplaceAll(compiled.RawSql, "?", index => Literal(typeMappings, compiled.Bindings[index])) + ";");
    }

    private static DbContext CurrentContext =>
        Context ?? throw new InvalidOperationException("No AppDbContext has been created, so there is no database to migrate.");

    private static string Literal(IRelationalTypeMappingSource typeMappings, object? value) =>
        value is null
            ? "NULL"
            : (typeMappings.FindMapping(value.GetType()) ?? throw new NotSupportedException($"No SQL literal for a {value.GetType()}."))
                .GenerateSqlLiteral(value);

    private static Compiler CompilerFor(string? provider) => provider switch
    {
        "Microsoft.EntityFrameworkCore.SqlServer" => new SqlServerCompiler(),
        "Microsoft.EntityFrameworkCore.Sqlite" => new SqliteCompiler(),
        _ => throw new NotSupportedException($"SqlKata has no compiler here for the provider '{provider}'."),
    };
}
