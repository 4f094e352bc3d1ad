using System.Diagnostics;
using System.Text.Json;
using App.Signals;
using EmuControlers.Models;
using Xunit;

namespace EmuControllers.Tests;

public class ProfileTests
{
    [Fact]
    public void Profiles_CreateRenameCloneDelete_AndTheLastOneStays()
    {
        var repo = new ProfileRepository();
        var created = repo.CreateProfile("Created");
        created.SetMapping(0, Rig.Button(1), Rig.Key(0x41));
        repo.RenameProfile(created, "Renamed");
        // The clone keeps the source's mappings: the 0x41 key set on "Created" is read back from
        // the clone. Cloning also makes the clone the current profile.
        var clone = repo.CloneProfile(created, "Cloned");
        Assert.Same(clone, repo.GetCurrentProfile());
        Assert.Equal((ushort)0x41, clone.GetMapping(0, Rig.Button(1)).Key1Vk);
        Assert.Contains(repo.GetProfiles(), p => p.Name == "Renamed");

        while (repo.GetProfiles().Count > 1) repo.DeleteProfile(repo.GetProfiles()[^1]);
        Assert.Throws<InvalidOperationException>(() => repo.DeleteProfile(repo.GetProfiles()[0]));
        Assert.Same(repo.GetProfiles()[0], repo.GetCurrentProfile());
    }

    [Fact]
    public void ForegroundApp_SwitchesToItsRuleProfile_AndBackToTheChosenOne()
    {
        string self = Process.GetCurrentProcess().ProcessName;
        File.WriteAllText(Path.Combine(AppDataFolder.DataFolder, Resources.StringTable.TextEntry216()), JsonSerializer.Serialize(new[]
        {
            new AppAssociationRule { ApplicationName = self, AssociatedProfile = "Game" },
        }));
        var switches = new List<string>();
        var monitor = new ForegroundAppMonitor();
        monitor.SetCurrentProfile("Chosen");
        // The handler may run on the monitor's own thread, so the list is locked both when names
        // are added and when the waits read its count.
        monitor.AddProfileChanged(name => { lock (switches) switches.Add(name); });
        LicenseManager.SetTestAccess(true);
        // The sleeping child supplies a second real process id whose name matches no rule; it
        // needs a sleep program on the path.
        using var other = Process.Start("sleep", "30");
        try
        {
            Devices.User32StubSetForeground((uint)Environment.ProcessId);
            monitor.Start();
            Assert.True(Devices.Until(() => { lock (switches) return switches.Count == 1; }));
            Devices.User32StubSetForeground((uint)other.Id);
            Assert.True(Devices.Until(() => { lock (switches) return switches.Count == 2; }));
            Assert.Equal(new[] { "Game", "Chosen" }, switches);
        }
        finally
        {
            // Cleanup order: stop the monitor before killing the child, then clear the foreground
            // to 0, remove access and delete the rule file, so no later test inherits any of them.
            monitor.Stop();
            other.Kill();
            Devices.User32StubSetForeground(0);
            LicenseManager.SetTestAccess(false);
            File.Delete(Path.Combine(AppDataFolder.DataFolder, Resources.StringTable.TextEntry216()));
        }
    }
}
