/*
 * Builds a fixed snapshot of runtime facts and folder paths when it is constructed, then creates
 * the writable folders on disk. The version comes from the executing assembly. The environment
 * comes from ASPNETCORE_ENVIRONMENT, then DOTNET_ENVIRONMENT, and falls back to Production. Every
 * path hangs off the base directory or the permanent directory, which is the base directory's
 * parent when installed. All properties are init-only, so nothing changes after the constructor
 * returns.
 */
using NuGet.Versioning;
using Shared.Common.Enums;
using Shared.Interfaces;
using System.Reflection;

namespace Shared.Services;

public class AppHelperService : IAppHelperService
{
    public ApplicationType ApplicationType { get; init; }
    public SemanticVersion RuntimeVersion { get; init; }
    public Guid InstanceId { get; init; }
    public RuntimeEnvironment Environment { get; init; }
    public bool IsInstalled { get; init; }
    public SemanticVersion InstalledVersion { get; init; }
    public string BaseDirectory { get; init; }
    public string BaseDataDirectory { get; init; }
    public string PermanentDirectory { get; init; }
    public string PermanentDataDirectory { get; init; }
    public string LogsDirectory { get; init; }
    public string BaseReportsDirectory { get; init; }
    public string PermanentReportsDirectory { get; init; }
    public string UpdatesDirectory { get; init; }
    public string TempDirectory { get; init; }

    public AppHelperService(ApplicationType applicationType, bool isInstalled, SemanticVersion installedVersion = null)
    {
        var runtimeVersion = Assembly.GetExecutingAssembly().GetName().Version;
        var environment = System.Environment.GetEnvironmentVariable("ASPNETCORE_ENVIRONMENT")
            ?? System.Environment.GetEnvironmentVariable("DOTNET_ENVIRONMENT")
            ?? "Production";

        ApplicationType = applicationType;
        RuntimeVersion = new SemanticVersion(runtimeVersion.Major, runtimeVersion.Minor, runtimeVersion.Build);
        // A new Guid is drawn on every construction, so two instances never share an id.
        InstanceId = Guid.NewGuid();

        // The comparison is exact and case-sensitive, so "development" or "Staging" both map to
        // Production.
        Environment = environment == "Development"
            ? RuntimeEnvironment.Development
            : RuntimeEnvironment.Production;

        IsInstalled = isInstalled;
        InstalledVersion = installedVersion;

        BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;
        BaseDataDirectory = Path.Join(BaseDirectory, "data");

        // GetFullPath resolves the "..", so a base of C:\App\current\ gives C:\App as the
        // permanent directory. Data kept there stays outside the base directory.
        PermanentDirectory = IsInstalled
            ? Path.GetFullPath(Path.Join(BaseDirectory, ".."))
            : BaseDirectory;
        PermanentDataDirectory = Path.Join(PermanentDirectory, "data");

        LogsDirectory = Path.Join(PermanentDataDirectory, "Logs");

        // This folder sits under the base directory and is not created by EnsureDirectoriesExist,
        // unlike its permanent counterpart.
        BaseReportsDirectory = Path.Join(BaseDirectory, "Reports");
        PermanentReportsDirectory = Path.Join(PermanentDataDirectory, "Reports");

        UpdatesDirectory = Path.Join(PermanentDataDirectory, "Updates");

        TempDirectory = Path.Join(PermanentDataDirectory, "Temp");

        // This must run after all paths are assigned, because it reads them.
        EnsureDirectoriesExist();
    }

    /// <summary>
    /// Creates the permanent data folder and its Logs, Reports, Updates and Temp subfolders.
    /// BaseDataDirectory and BaseReportsDirectory are never created here.
    /// </summary>
    private void EnsureDirectoriesExist()
    {
        if (!Directory.Exists(PermanentDataDirectory))
        {
            Directory.CreateDirectory(PermanentDataDirectory);
        }

        if (!Directory.Exists(LogsDirectory))
        {
            Directory.CreateDirectory(LogsDirectory);
        }

        if (!Directory.Exists(PermanentReportsDirectory))
        {
            Directory.CreateDirectory(PermanentReportsDirectory);
        }

        if (!Directory.Exists(UpdatesDirectory))
        {
            Directory.CreateDirectory(UpdatesDirectory);
        }

        if (!Directory.Exists(TempDirectory))
        {
            Directory.CreateDirectory(TempDirectory);
        }
    }
}
