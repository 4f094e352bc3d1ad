using System.Runtime.CompilerServices;

// Tests share static state (licence, settings, devices), so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EmuControllers.Tests;

/// <summary>
/// Points AppDataFolder at a temporary folder before any test runs, so no test touches the real
/// one. AppDataFolder caches the first path it resolves, so all tests share this folder.
/// </summary>
internal static class TestDataFolder
{
    public static readonly string Root = Path.Combine(Path.GetTempPath(), "emucontrollers-tests-" + Environment.ProcessId);

    [ModuleInitializer]
    internal static void Init()
    {
        Directory.CreateDirectory(Root);
        Environment.SetEnvironmentVariable("APPDATA", Root);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Root);
        Environment.SetEnvironmentVariable("HOME", Root);
    }
}
