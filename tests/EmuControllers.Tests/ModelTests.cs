/*
 * Checks three model rules. Translation looks in the current language table, then in the default
 * table, and finally returns the key unchanged. ResolveDeviceState chooses Disabled, Merged or
 * Active from its arguments. GetActiveVks collects the virtual keys of the named key slots and
 * otherwise falls back to the VirtualKeys list.
 */
using App.Signals;
using EmuControlers.Models;
using Resources;
using Xunit;

namespace EmuControllers.Tests;

public class ModelTests
{
    [Fact]
    public void Translate_FallsBackToDefaultTableThenToKey()
    {
        // CurrentLanguage is static and shared by every test, so the original value is restored in
        // finally.
        string saved = Localizer.CurrentLanguage;
        try
        {
            Localizer.CurrentLanguage = StringTable.GetString570();
            string own = Localizer.Translate(StringTable.GetString431());
            // A translation that differs from its key proves the first table holds an entry of its
            // own, which the fallback check then compares against.
            Assert.NotEqual(StringTable.GetString431(), own);

            // The TextEntry119() table has no GetString431() entry: the default table answers.
            Localizer.CurrentLanguage = StringTable.TextEntry119();
            Assert.Equal(own, Localizer.Translate(StringTable.GetString431()));

            Assert.Equal("NO_SUCH_KEY", Localizer.Translate("NO_SUCH_KEY"));
        }
        finally
        {
            Localizer.CurrentLanguage = saved;
        }
    }

    [Fact]
    public void ResolveDeviceState_GivesDisabledMergedOrActive()
    {
        var profile = new ControllerProfile();
        // The device and the 1 stay fixed here. A true last argument gives Disabled, -1 and true.
        // False with 0 gives Merged into 0. False with -1 in place of 0 gives Active on 1.
        Assert.Equal((ProfileDeviceMode.Disabled, -1, true), profile.ResolveDeviceState("DEV", 1, 0, true));
        Assert.Equal((ProfileDeviceMode.Merged, 0, false), profile.ResolveDeviceState("DEV", 1, 0, false));
        Assert.Equal((ProfileDeviceMode.Active, 1, false), profile.ResolveDeviceState("DEV", 1, -1, false));
    }

    [Fact]
    public void GetActiveVks_SkipsUnusedSlotsAndFallsBackToVirtualKeys()
    {
        // The arrow keys that the editor's special-key list assigns.
        var action = new MappingAction { Type = ActionType.Keyboard, Key1Name = "UP", Key1Vk = 0x26, Key3Name = "LEFT", Key3Vk = 0x25 };
        action.Key2Vk = 0x28; // name still the unused marker: skipped
        Assert.Equal(new ushort[] { 0x26, 0x25 }, action.GetActiveVks());

        // This action sets no Type and no key names, so every key slot counts as unused and the
        // VirtualKeys list is returned instead.
        var empty = new MappingAction { VirtualKeys = new List<ushort> { 0x27 } };
        Assert.Equal(new ushort[] { 0x27 }, empty.GetActiveVks());
    }
}
