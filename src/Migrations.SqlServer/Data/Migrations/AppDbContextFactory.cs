using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Shared.Data.DbContexts;

namespace Migrations.SqlServer.Data.Migrations;

/// <summary>
/// Creates the <see cref="AppDbContext"/> on SQL Server for dotnet-ef, with this assembly's migrations.
/// The connection string comes from the APPDB_CONNECTION_STRING environment variable, else a SQL Server on this machine.
/// The model snapshot is that of the whole program, of which this AppDbContext maps a part, so its pending changes are only logged.
/// </summary>
public class AppDbContextFactory : IDesignTimeDbContextFactory<AppDbContext>
{
    public const string ConnectionStringVariable = "APPDB_CONNECTION_STRING";
    public const string DefaultConnectionString = "Server=localhost;Database=Enterprise;Trusted_Connection=True;TrustServerCertificate=True";

    public AppDbContext CreateDbContext(string[] args)
    {
        var connectionString = Environment.GetEnvironmentVariable(ConnectionStringVariable) ?? DefaultConnectionString;
        var options = new DbContextOptionsBuilder<AppDbContext>()
            .UseSqlServer(connectionString, sql => sql.MigrationsAssembly(typeof(AppDbContextFactory).Assembly.GetName().Name))
            .ConfigureWarnings(w => w.Log(RelationalEventId.PendingModelChangesWarning))
            .Options;
        return new AppDbContext(options);
    }
}
