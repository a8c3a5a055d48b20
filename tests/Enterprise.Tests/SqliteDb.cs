using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Shared.Data.DbContexts;

namespace Enterprise.Tests;

/// <summary>An <see cref="AppDbContext"/> on a SQLite database in memory, created for one test.</summary>
public sealed class SqliteDb : IDisposable
{
    /// <summary>
    /// An in-memory SQLite database lives only while this connection is open. Every context shares
    /// it, so rows outlive each context.
    /// </summary>
    private readonly SqliteConnection _connection = new("DataSource=:memory:");

    public SqliteDb()
    {
        // Opened before the schema is created, so closing a context does not drop the database.
        _connection.Open();
        using var context = NewContext();
        context.Database.EnsureCreated();
    }

    public AppDbContext NewContext() => new(new DbContextOptionsBuilder<AppDbContext>().UseSqlite(_connection).Options);

    public void Dispose() => _connection.Dispose();
}
