/*
 * Checks that AppHelperService takes its runtime environment from DOTNET_ENVIRONMENT and lays out
 * its folders from the app base directory. Installed builds keep permanent data one level above
 * the base directory, and uninstalled ones keep it in the base directory. The variable is
 * process-wide, so the test sets it before constructing the service and clears it in finally to
 * keep it from leaking into other tests.
 */
using Shared.Common.Enums;
using Shared.Services;

namespace Enterprise.Tests;

public class AppHelperServiceTests
{
    [Theory]
    [InlineData(false, null, RuntimeEnvironment.Production)]
    [InlineData(true, "Development", RuntimeEnvironment.Development)]
    public void Constructor_SetsEnvironmentAndCreatesTheDataFolders(bool isInstalled, string? environment, RuntimeEnvironment expected)
    {
        Environment.SetEnvironmentVariable("DOTNET_ENVIRONMENT", environment);
        try
        {
            var service = new AppHelperService(ApplicationType.Backoffice, isInstalled);

            var baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Only the permanent folder moves up when installed. Logs follow it to ../data/Logs,
            // while BaseDataDirectory stays under the base directory in both cases.
            var permanent = isInstalled ? Path.GetFullPath(Path.Join(baseDirectory, "..")) : baseDirectory;
            Assert.Equal(expected, service.Environment);
            Assert.Equal(permanent, service.PermanentDirectory);
            Assert.Equal(Path.Join(baseDirectory, "data"), service.BaseDataDirectory);
            Assert.Equal(Path.Join(permanent, "data", "Logs"), service.LogsDirectory);
            // The constructor is expected to have created each of these folders on disk.
            Assert.All(
                new[] { service.PermanentDataDirectory, service.LogsDirectory, service.PermanentReportsDirectory, service.UpdatesDirectory, service.TempDirectory },
                d => Assert.True(Directory.Exists(d), d));
        }
        finally
        {
            Environment.SetEnvironmentVariable("DOTNET_ENVIRONMENT", null);
        }
    }
}
