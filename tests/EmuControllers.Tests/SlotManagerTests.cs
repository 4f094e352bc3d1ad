using App.Signals;
using EmuControlers.Controllers;
using EmuControlers.Models;
using Xunit;

namespace EmuControllers.Tests;

public class SlotManagerTests
{
    [Fact]
    public void Poll_FillsStateWithButtonMapThresholdTriggersAndDPad()
    {
        // Pad 0 holds A and D-pad up and right, with the left stick at X 3000 and fully up, and
        // the left trigger at 200.
        Devices.Pad(0, (ushort)(XInput.ButtonA | XInput.DPadUp | XInput.DPadRight), lx: 3000, ly: short.MaxValue, lt: 200);
        try
        {
            var slots = new SlotManager();
            // Reconcile must run before Poll so slot 0 is bound to XInput pad 0.
            slots.Reconcile();
            slots.GetButtonMappings()[0] = SlotManager.CreateMappingPreset2();
            slots.Poll();
            SignalState s = slots.GetSlotState(0);
            Assert.Equal(SlotManager.PhysicalSlotType.XInput, slots.GetBinding(0).SlotType);
            // Preset 2 swaps A and B; the left trigger past the threshold is button 11.
            Assert.Equal(new[] { 1, 10 }, Enumerable.Range(0, 32).Where(i => s.Buttons[i]));
            // 3000 is inside the 15 % threshold; Y grows upwards.
            Assert.Equal((0.0, 1.0), (s.LeftStickX, s.LeftStickY));
            // The trigger is scaled linearly, so 200 reads as 200/255, about 0.784, checked to six
            // decimals.
            Assert.Equal(200 / 255.0, s.LeftTrigger, 6);
            Assert.Equal((true, true, false, false), (s.DPadUp, s.DPadRight, s.DPadDown, s.DPadLeft));
        }
        finally
        {
            Devices.UnplugAll();
        }
    }

    [Fact]
    public void AnchoredSlot_MergesIntoItsTarget_ProfileSettingCanDisableIt_AutomaticEndsIt()
    {
        // Pad 0 holds A with the stick fully left; pad 1 holds B with the stick fully up.
        Devices.Pad(0, XInput.ButtonA, lx: short.MinValue);
        Devices.Pad(1, XInput.ButtonB, ly: short.MaxValue);
        try
        {
            var slots = new SlotManager();
            slots.Reconcile();
            slots.Poll();
            // Slot 1 is anchored to slot 0 after one poll, so both slots already hold pad state.
            slots.SetAnchorSlot(1, 0);

            SignalState merged = slots.GetMergedSlotState(0);
            // The merge ORs the buttons, giving A and B, and combines the sticks into X -1 from
            // slot 0 and Y 1 from slot 1. Slot 1 on its own reports inactive.
            Assert.True(merged.Buttons[0] && merged.Buttons[1]);
            Assert.Equal((-1.0, 1.0), (merged.LeftStickX, merged.LeftStickY));
            Assert.False(slots.GetMergedSlotState(1).Active);
            Assert.True(slots.TryGetAnchorRedirect(1, out int target) && target == 0);
            Assert.Equal(new[] { 1 }, slots.GetSlotsAnchoredTo(0));

            // A profile's device setting wins over the global anchor.
            var profile = new ControllerProfile();
            // Device settings are keyed by the slot's device name.
            profile.SetDeviceSetting(slots.GetSlotState(1).Name, ProfileDeviceMode.Disabled, -1);
            slots.SetProfile(profile);
            Assert.True(slots.IsSlotDisabled(1));
            // Once slot 1 is disabled by the profile, slot 0's merged state loses B.
            Assert.False(slots.GetMergedSlotState(0).Buttons[1]);

            // Choosing Automatic for the device ends its merge.
            slots.SetPreferredSlot(1, -1);
            Assert.Equal(-1, slots.GetAnchorSlots()[1]);
        }
        finally
        {
            Devices.UnplugAll();
        }
    }

    [Fact]
    public void Settings_LoadWithDefaultsFilled_AndSurviveSaveAndFreshLoad()
    {
        string path = Path.Combine(AppDataFolder.DataFolder, nameof(ControllerDeviceSettings) + ".json");
        try
        {
            // The file gives only a three-entry button mapping and one device under "PadKey".
            // Every missing field must get its default, and that short mapping loads as null.
            File.WriteAllText(path, "{\"ButtonMappings\":[[0,0,0]],\"Devices\":{\"PadKey\":{\"ThresholdPercent\":30}}}");
            var loaded = new SlotManager();
            Assert.All(loaded.GetAnchorSlots(), a => Assert.Equal(-1, a));
            Assert.Equal((0, 1, 2, 3), (loaded.Stick1HorizontalAxes[7], loaded.Stick1VerticalAxes[7], loaded.Stick2HorizontalAxes[7], loaded.Stick2VerticalAxes[7]));
            Assert.Equal((15, true, false), (loaded.GetThresholds()[7], loaded.GetHidePhysical()[7], loaded.GetAlwaysHide()[7]));
            Assert.Null(loaded.GetButtonMappings()[0]);
            // Device lookups ignore case: "PADKEY" here and "padkey" below both find the "PadKey"
            // entry.
            Assert.Equal(30, loaded.GetDeviceConfigs()["PADKEY"].ThresholdPercent);

            // Slot 2's anchor is left alone, so after the reload it must still read -1.
            loaded.GetThresholds()[4] = 40;
            loaded.SetAnchorSlot(3, 1);
            loaded.Stick1HorizontalAxes[2] = 5;
            loaded.GetButtonMappings()[6] = SlotManager.CreateMappingPreset3();
            loaded.SaveSettings();

            var fresh = new SlotManager();
            Assert.Equal((40, 1, -1, 5), (fresh.GetThresholds()[4], fresh.GetAnchorSlots()[3], fresh.GetAnchorSlots()[2], fresh.Stick1HorizontalAxes[2]));
            // DetectPreset recognises the reloaded mapping for slot 6 as preset 3.
            Assert.Equal(3, SlotManager.DetectPreset(fresh.GetButtonMappings()[6], 0));
            Assert.Equal(30, fresh.GetDeviceConfigs()["padkey"].ThresholdPercent);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void AutoLockOrder_PinsNewDevices_AndTheLatestChosenSlotWins()
    {
        string path = Path.Combine(AppDataFolder.DataFolder, nameof(ControllerDeviceSettings) + ".json");
        // Deleting the settings file first keeps pins saved by earlier tests from deciding the
        // slots.
        File.Delete(path);
        Devices.Pad(2, XInput.ButtonA);
        Devices.Pad(3, XInput.ButtonB);
        AppSettings.SetAutoLockOrder(true);
        try
        {
            var slots = new SlotManager();
            slots.Reconcile();
            // Auto-lock pins each newly seen device to the slot it received, giving preferred
            // slots 0 and 1.
            Assert.Equal(new[] { 0, 1 }, slots.GetDeviceConfigs().Values.Select(c => c.PreferredSlot).Order());

            // Moving the second pad onto the first one's pinned slot takes it over.
            slots.SetPreferredSlot(1, 0);
            // The pads at XInput 2 and 3 change places: 3 now fills slot 0 and 2 moves to slot 1.
            Assert.Equal((3, 2), (slots.GetXInputIndex(0), slots.GetXInputIndex(1)));
        }
        finally
        {
            // The auto-lock switch is saved with the settings, so it is turned off again before
            // pads and the file are removed.
            AppSettings.SetAutoLockOrder(false);
            Devices.UnplugAll();
            File.Delete(path);
        }
    }
}
