using System.Diagnostics;
using System.Runtime.InteropServices;
using App.Signals;
using EmuControlers.Models;
using EmuControlers.Services;
using Nefarius.ViGEm.Client;
using Nefarius.ViGEm.Client.Targets.Xbox360;
using Resources;
using Xunit;

namespace EmuControllers.Tests;

/// <summary>
/// The test-only entry points of the xinput and user32 stand-ins (stubs/native).
/// </summary>
internal static class Devices
{
    public record struct Event(int Type, int A, int B, int C, int D);

    [DllImport("xinput1_4.dll")]
    private static extern void XInputStubSetPad(int index, int connected, ushort flags, ref XInput.GamepadState pad);

    [DllImport("xinput1_4.dll")]
    public static extern int XInputStubGetVibration(int index, out XInput.XInputVibration vibration);

    [DllImport("user32.dll")]
    private static extern int User32StubTakeEvents([Out] Event[] events, int max);

    [DllImport("user32.dll")]
    public static extern void User32StubSetForeground(uint pid);

    /// <summary>
    /// Always marks the pad connected; with every argument at its default this is a connected pad
    /// at rest.
    /// </summary>
    public static void Pad(int index, ushort buttons = 0, short lx = 0, short ly = 0, byte lt = 0, ushort flags = 0)
    {
        var pad = new XInput.GamepadState { Buttons = buttons, LeftThumbX = lx, LeftThumbY = ly, LeftTrigger = lt };
        XInputStubSetPad(index, 1, flags, ref pad);
    }

    /// <summary>
    /// Index 0 to 3 covers all four XInput pads, each set to not connected.
    /// </summary>
    public static void UnplugAll()
    {
        var none = new XInput.GamepadState();
        for (int i = 0; i < 4; i++) XInputStubSetPad(i, 0, 0, ref none);
    }

    /// <summary>
    /// Keyboard events as (vk, up) pairs, mouse events as Type 0 with A/B = dx/dy and D = flags.
    /// </summary>
    public static List<Event> TakeEvents()
    {
        // The native call fills at most the given count and returns how many it wrote; Take trims
        // the array to that number.
        var buffer = new Event[4096];
        return buffer.Take(User32StubTakeEvents(buffer, buffer.Length)).ToList();
    }

    /// <summary>
    /// SpinUntil returns false on timeout rather than throwing, which is why callers assert on its
    /// result.
    /// </summary>
    public static bool Until(Func<bool> condition, int timeoutMs = 5000) => SpinWait.SpinUntil(condition, timeoutMs);
}

/// <summary>
/// The router as the program starts it, over the xinput stand-in's pads and a profile of the
/// test's own. Disposing stops it, unplugs the pads and takes access away again.
/// </summary>
internal sealed class Rig : IDisposable
{
    public readonly SlotManager Slots = new SlotManager();
    public readonly ControllerProfile Profile = new ControllerProfile { Name = nameof(Rig) };
    public readonly ControllerInputRouter Router;
    public readonly List<Devices.Event> Events = new List<Devices.Event>();
    public readonly List<string> Closed = new List<string>();
    /// <summary>
    /// Incremented on the router's thread through Interlocked and read with Volatile.Read in
    /// Settle.
    /// </summary>
    private int _frames;

    /// <summary>
    /// From the tests, 1, 2 and 3 name the pad's A, B and X, and 5 its left shoulder.
    /// </summary>
    public static string Button(int n) => StringTable.TextEntry136() + n;

    /// <summary>
    /// A non-empty Key1Name is needed, since GetActiveVks skips key slots whose name is still the
    /// unused marker.
    /// </summary>
    public static MappingAction Key(ushort vk) => new MappingAction { Type = ActionType.Keyboard, Key1Name = nameof(Key), Key1Vk = vk };

    public Rig(bool access, Action<ControllerProfile> setup)
    {
        // Order matters: access and the profile are in place before the router is built, handlers
        // attach before Start so no frame is missed, and events left by earlier tests are drained
        // so Events holds only this rig's output.
        LicenseManager.SetTestAccess(access);
        setup(Profile);
        var profiles = new ProfileRepository();
        profiles.SetCurrentProfile(Profile);
        Router = new ControllerInputRouter(Slots, profiles);
        Router.ActiveButtonsChanged += (_, _) => Interlocked.Increment(ref _frames);
        Router.CloseTargetRequested += (name, _) => { lock (Closed) Closed.Add(name); };
        Devices.TakeEvents();
        Router.Start();
    }

    /// <summary>
    /// Waits for the poll loop to run a few more frames, then collects what it sent.
    /// </summary>
    public List<Devices.Event> Settle(int frames = 6)
    {
        // The target is relative to the current count, so the wait covers frames run after this
        // call. For example, at 40 frames with the default of 6 it waits for 46.
        int target = Volatile.Read(ref _frames) + frames;
        Assert.True(Devices.Until(() => Volatile.Read(ref _frames) >= target));
        Events.AddRange(Devices.TakeEvents());
        return Events;
    }

    /// <summary>
    /// Each check first waits one frame and collects its events, so the condition always sees
    /// output newer than the previous check.
    /// </summary>
    public bool Until(Func<Rig, bool> condition) => Devices.Until(() => { Settle(1); return condition(this); });

    /// <summary>
    /// Parsed as ((C &amp; 2) != 0) == up, so only keyboard events (Type 1) of the asked key and
    /// direction count.
    /// </summary>
    public int Count(ushort vk, bool up) => Events.Count(e => e.Type == 1 && e.A == vk && (e.C & 2) != 0 == up);

    public void Dispose()
    {
        Router.Stop();
        // The virtual gamepad is disposed separately, after the poll loop has stopped.
        Router.VirtualGamepad.Dispose();
        Devices.UnplugAll();
        LicenseManager.SetTestAccess(false);
    }
}

public class RouterTests
{
    [Fact]
    public void PressedPad_SendsMappedKeyDownThenUpOnRelease()
    {
        // Setting the pad before the router starts means its first frame sees a connected pad at
        // rest rather than a fresh press.
        Devices.Pad(0);
        using var rig = new Rig(true, p => p.SetMapping(0, Rig.Button(1), Rig.Key(0x41)));
        Devices.Pad(0, XInput.ButtonA);
        Assert.True(rig.Until(r => r.Count(0x41, up: false) > 0));
        Devices.Pad(0);
        Assert.True(rig.Until(r => r.Count(0x41, up: true) > 0));
        // The stand-in's MapVirtualKeyW gave the US scan code of A.
        Assert.All(rig.Events.Where(e => e.Type == 1), e => Assert.Equal(0x1E, e.B));
        // Holding the button over many frames still sends one key-down, so a plain mapping does
        // not repeat.
        Assert.Equal(1, rig.Count(0x41, up: false));
    }

    [Fact]
    public void StickMappedToMouse_MovesByMoveXTimesDeflection()
    {
        // The stick is fully deflected before the router starts, so every frame it polls carries
        // the same movement.
        Devices.Pad(0, lx: short.MaxValue);
        using var rig = new Rig(true, p => p.SetMapping(0, StringTable.GetString544(), new MappingAction { Type = ActionType.Mouse, MoveX = 60 }));
        Assert.True(rig.Until(r => r.Events.Count(e => e.Type == 0) >= 3));
        // Full deflection moves MoveX / 10 pixels per frame; the move flag is 1.
        Assert.All(rig.Events.Where(e => e.Type == 0), e => Assert.Equal((6, 0, 1), (e.A, e.B, e.D)));
    }

    [Fact]
    public void HeldClick_PressesAndReleasesOnce_AndSendsNothingWhileIdle()
    {
        Devices.Pad(0);
        using var rig = new Rig(true, p => p.SetMapping(0, Rig.Button(1), new MappingAction { Type = ActionType.Mouse, LeftClick = true }));
        // Ten idle frames with a pad at rest must send nothing at all.
        rig.Settle(10);
        Assert.Empty(rig.Events);
        Devices.Pad(0, XInput.ButtonA);
        // D holds the mouse flags: 0x0002 is the left-button down flag and 0x0004 the left-button
        // up flag of the Win32 mouse input.
        Assert.True(rig.Until(r => r.Events.Any(e => e.D == 0x0002)));
        Devices.Pad(0);
        Assert.True(rig.Until(r => r.Events.Any(e => e.D == 0x0004)));
        rig.Settle(10);
        // The slots with no pad release nothing that they did not hold.
        Assert.Equal(new[] { 0x0002, 0x0004 }, rig.Events.Select(e => e.D));
    }

    [Fact]
    public void TwoButtonCombo_FiresOnceAndConsumesItsButtons()
    {
        Devices.Pad(0);
        using var rig = new Rig(true, p =>
        {
            p.SetMapping(0, Rig.Button(1), Rig.Key(0x41));
            p.ButtonAliases.Add(new ButtonAliasRule { Button1 = Rig.Button(1), Button2 = Rig.Button(2), Action = Rig.Key(0x43) });
        });
        // A and B arrive in the same frame, so the combo sees both buttons pressed together.
        Devices.Pad(0, (ushort)(XInput.ButtonA | XInput.ButtonB));
        Assert.True(rig.Until(r => r.Count(0x43, up: true) > 0));
        rig.Settle(10);
        // The combo's key C goes down once, and A's own mapping to 0x41 never fires, because the
        // combo consumes its buttons.
        Assert.Equal(1, rig.Count(0x43, up: false));
        Assert.Equal(0, rig.Count(0x41, up: false));
    }

    [Fact]
    public void ToggleLatchesUntilNextPress_AutoRepeatTapsWhileHeld()
    {
        Devices.Pad(0);
        using var rig = new Rig(true, p =>
        {
            // The toggle key T: the first press sends only a key-down, the release sends nothing,
            // and the next press sends the key-up.
            var toggle = Rig.Key(0x54);
            toggle.ToggleMode = true;
            p.SetMapping(0, Rig.Button(1), toggle);
            var repeat = Rig.Key(0x52);
            repeat.AutoRepeat = true;
            // Twenty taps a second while B is held; at least three key-downs prove it repeats.
            repeat.AutoRepeatTimesPerSecond = 20;
            p.SetMapping(0, Rig.Button(2), repeat);
        });
        Devices.Pad(0, XInput.ButtonA);
        Assert.True(rig.Until(r => r.Count(0x54, up: false) > 0));
        Devices.Pad(0);
        rig.Settle(10);
        Assert.Equal(0, rig.Count(0x54, up: true));
        Devices.Pad(0, XInput.ButtonA);
        Assert.True(rig.Until(r => r.Count(0x54, up: true) > 0));
        Devices.Pad(0);

        Devices.Pad(0, XInput.ButtonB);
        Assert.True(rig.Until(r => r.Count(0x52, up: false) >= 3));
        Devices.Pad(0);
        rig.Settle();
        int taps = rig.Count(0x52, up: false);
        // After release every tap's key-down has a matching key-up. Ten more frames add no taps,
        // so repeating stops with the button.
        Assert.Equal(taps, rig.Count(0x52, up: true));
        rig.Settle(10);
        Assert.Equal(taps, rig.Count(0x52, up: false));
    }

    [Fact]
    public void WithoutAccess_OnlyFirstControllersForceCloseComboFires_AndNoVirtualPad()
    {
        // The foreground is set to this process so that the close request has a name to carry.
        Devices.User32StubSetForeground((uint)Environment.ProcessId);
        Devices.Pad(0);
        Devices.Pad(1);
        // The connected list spans the whole process, so the test compares against the count taken
        // before the rig starts.
        int padsBefore = ViGEmClient.Connected.Count;
        using var rig = new Rig(false, p =>
        {
            p.SetVirtualGamepadMode(0, VirtualGamepadMode.Xbox360);
            p.SetMapping(0, Rig.Button(3), Rig.Key(0x41));
            p.ButtonAliases.Add(new ButtonAliasRule { Button1 = Rig.Button(1), Button2 = Rig.Button(2) });
        });
        // A, B and X held together. On pad 1 they request nothing; on pad 0 they request a close.
        ushort held = (ushort)(XInput.ButtonA | XInput.ButtonB | XInput.ButtonX);
        Devices.Pad(1, held);
        rig.Settle(10);
        Assert.Empty(rig.Closed);
        Devices.Pad(0, held);
        Assert.True(Devices.Until(() => rig.Closed.Count > 0));
        rig.Settle(10);
        // The close request names the foreground process, which the user32 stand-in reports.
        Assert.Equal(new[] { Process.GetCurrentProcess().ProcessName }, rig.Closed);
        // Without access the mapping of X to 0x41 sends no key, and no virtual pad is connected
        // for slot 0.
        Assert.Empty(rig.Events);
        Assert.Equal(padsBefore, ViGEmClient.Connected.Count);
    }

    [Fact]
    public void ForceCloseWithComboButton_FiresOnlyWhileThatButtonIsHeld()
    {
        Devices.User32StubSetForeground((uint)Environment.ProcessId);
        Devices.Pad(0);
        using var rig = new Rig(true, p => p.SetMapping(0, Rig.Button(1), new MappingAction
        {
            Type = ActionType.Special,
            SpecialAction = SpecialActionType.ForceClose,
            ForceCloseRequireCombo = true,
            ForceCloseComboButton = Rig.Button(5),
        }));
        Devices.Pad(0, XInput.ButtonA);
        rig.Settle(10);
        // A alone does not close while the mapping requires the left shoulder as its combo button.
        Assert.Empty(rig.Closed);
        Devices.Pad(0);
        // Releasing and settling between the two holds makes the second A a fresh press.
        rig.Settle();
        Devices.Pad(0, (ushort)(XInput.LeftShoulder | XInput.ButtonA));
        // The close is requested once, even though the buttons stay held across several frames.
        Assert.True(Devices.Until(() => rig.Closed.Count == 1));
    }

    [Fact]
    public void Xbox360Slot_MirrorsPadOntoVirtualTarget_AndItsRumbleReachesThePad()
    {
        // The button and full trigger are set before the rig starts, so the mirrored report
        // carries them from its first frames.
        Devices.Pad(0, XInput.ButtonA, lt: 255);
        // A snapshot of the targets already connected; Except then finds the single target this
        // rig adds.
        var before = ViGEmClient.Connected;
        using var rig = new Rig(true, p => p.SetVirtualGamepadMode(0, VirtualGamepadMode.Xbox360));
        Assert.True(Devices.Until(() => ViGEmClient.Connected.Except(before).Any()));
        var target = ViGEmClient.Connected.Except(before).Single();
        // The report holds a key only once it has been set, hence TryGetValue while waiting.
        Assert.True(Devices.Until(() => target.Report.TryGetValue(Xbox360Button.A, out var a) && a.Equals(true)));
        Assert.Equal((byte)255, target.Report[Xbox360Slider.LeftTrigger]);

        // Motor bytes 200 and 100 should reach pad 0 as 51400 (0xC8C8) and 25700 (0x6464). The
        // wait also requires XInputStubGetVibration to return 0.
        target.RaiseFeedback(200, 100);
        // Each motor byte is repeated into both halves of the 16-bit speed.
        Assert.True(Devices.Until(() => Devices.XInputStubGetVibration(0, out var v) == 0 && (v.LeftMotorSpeed, v.RightMotorSpeed) == (200 * 257, 100 * 257)));
    }
}
