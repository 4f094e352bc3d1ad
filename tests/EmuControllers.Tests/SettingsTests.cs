/*
 * Tests that settings survive a reload. AppSettings and HotkeyRegistry values are changed and
 * saved, then the cached static state is cleared through reflection, so the next access reads the
 * file as a new process would. A settings file that is not valid JSON loads as defaults.
 * ResolveCloseTarget is checked as well: it names the foreground program, and forces the close
 * only when that program is observed and high priority is on.
 */
using System.Diagnostics;
using System.Reflection;
using App.Signals;
using Xunit;

namespace EmuControllers.Tests;

public class SettingsTests
{
    /// <summary>
    /// Drops the loaded state so the next call reads the file again, as a new process would.
    /// </summary>
    private static void Unload(Type type, string field) =>
        type.GetField(field, BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, null);

    [Fact]
    public void AppSettings_ComeBackFromAFreshLoad_AndACorruptFileGivesDefaults()
    {
        // These three values are only changed in memory. They come back after the reload because
        // SetAutoLockOrder's save writes the whole current settings object.
        AppSettings.GetControls().MinimizeOnClose = true;
        AppSettings.GetControls().HighlightPressed = false;
        AppSettings.Current.IgnoredUpdateVersion = "2.0.1";
        AppSettings.SetAutoLockOrder(true); // saves at once
        Unload(typeof(AppSettings), "_current");
        Assert.True(AppSettings.GetControls().MinimizeOnClose);
        Assert.False(AppSettings.GetControls().HighlightPressed);
        Assert.True(AppSettings.IsAutoLockOrderEnabled());
        Assert.Equal("2.0.1", AppSettings.Current.IgnoredUpdateVersion);

        // Invalid JSON in place of the saved settings. The next load falls back to defaults:
        // auto-lock off, highlight on and no ignored version.
        File.WriteAllText(Path.Combine(AppDataFolder.DataFolder, "settings.json"), "{ not json");
        Unload(typeof(AppSettings), "_current");
        Assert.False(AppSettings.IsAutoLockOrderEnabled());
        Assert.True(AppSettings.GetControls().HighlightPressed);
        Assert.Equal(string.Empty, AppSettings.Current.IgnoredUpdateVersion);
    }

    [Fact]
    public void ObservedProcesses_AndTheirSwitch_SurviveSaveAndReload()
    {
        // The returned list is the registry's own, so Clear and Add change what Save writes.
        HotkeyRegistry.GetObservedProcesses().Clear();
        HotkeyRegistry.GetObservedProcesses().Add("retroarch.exe");
        HotkeyRegistry.SetHighPriority(true);
        HotkeyRegistry.Save();
        Unload(typeof(HotkeyRegistry), "_data");
        Assert.Equal(new[] { "retroarch.exe" }, HotkeyRegistry.GetObservedProcesses());
        Assert.True(HotkeyRegistry.GetHighPriority());
        // With one observed process and high priority on, the close combo reports enabled; with an
        // empty list and the switch off, it reports disabled.
        Assert.True(HotkeyRegistry.IsCloseComboEnabled());

        HotkeyRegistry.GetObservedProcesses().Clear();
        HotkeyRegistry.SetHighPriority(false);
        Assert.False(HotkeyRegistry.IsCloseComboEnabled());
        // Saved again so the file holds the emptied list for later tests.
        HotkeyRegistry.Save();
    }

    [Fact]
    public void ResolveCloseTarget_NamesTheForegroundProgram_ForcedOnlyWhenObservedAndSwitchedOn()
    {
        string self = Process.GetCurrentProcess().ProcessName;
        // The list holds file names with ".exe", while the resolved name is the process name
        // without it; "self.exe" still counts as observed.
        HotkeyRegistry.GetObservedProcesses().Add(self + ".exe");
        try
        {
            Devices.User32StubSetForeground((uint)Environment.ProcessId);
            HotkeyRegistry.SetHighPriority(true);
            HotkeyRegistry.ResolveCloseTarget(out var name, out var force);
            Assert.Equal((self, true), (name, force));

            HotkeyRegistry.SetHighPriority(false);
            HotkeyRegistry.ResolveCloseTarget(out name, out force);
            Assert.Equal((self, false), (name, force));

            HotkeyRegistry.SetHighPriority(true);
            // Replacing the only entry leaves the program unobserved: its name is still given, but
            // the close is not forced.
            HotkeyRegistry.GetObservedProcesses()[0] = "other.exe";
            HotkeyRegistry.ResolveCloseTarget(out name, out force);
            Assert.Equal((self, false), (name, force));

            // With no foreground process the name is empty and the close is not forced.
            Devices.User32StubSetForeground(0);
            HotkeyRegistry.ResolveCloseTarget(out name, out force);
            Assert.Equal((string.Empty, false), (name, force));
        }
        finally
        {
            HotkeyRegistry.GetObservedProcesses().Clear();
            HotkeyRegistry.SetHighPriority(false);
        }
    }
}
