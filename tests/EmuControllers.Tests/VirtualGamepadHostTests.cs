/*
 * Drives VirtualGamepadHost by setting slot modes and submitting SignalState values, then inspects
 * the targets connected on the ViGEm bus. Connect finds the target a slot created by comparing
 * ViGEmClient.Connected before and after SetSlotMode. The report can arrive after SubmitState
 * returns, so ReportWhen polls the target's Report dictionary for up to two seconds. Tests share
 * the connected list and the Devices pads, so they clean up with using blocks or UnplugAll.
 */
using System.Collections.Concurrent;
using App.Signals;
using EmuControlers.Services;
using Nefarius.ViGEm.Client;
using Nefarius.ViGEm.Client.Targets.DualShock4;
using Nefarius.ViGEm.Client.Targets.Xbox360;
using Xunit;

namespace EmuControllers.Tests;

/// <summary>
/// The bus stand-in's list of connected targets is shared, so tests that connect virtual pads
/// run one at a time in this collection.
/// </summary>
[Collection("VirtualBus")]
public class VirtualGamepadHostTests
{
    private static BusTarget Connect(VirtualGamepadHost host, int slot, VirtualGamepadMode mode)
    {
        var before = ViGEmClient.Connected;
        host.SetSlotMode(slot, mode);
        // Single throws if the mode change connected no target or more than one.
        return ViGEmClient.Connected.Except(before).Single();
    }

    private static IReadOnlyDictionary<object, object> ReportWhen(BusTarget target, object key, object value)
    {
        // SpinUntil returns false after 2000 ms, which fails the assert. The key can be a type,
        // such as the D-pad direction type.
        Assert.True(SpinWait.SpinUntil(() => target.Report.TryGetValue(key, out var v) && v.Equals(value), 2000));
        return target.Report;
    }

    [Fact]
    public void Xbox360Slot_SubmitsButtonsSticksAndTriggersAsApplyStateComputes()
    {
        using var host = new VirtualGamepadHost();
        var target = Connect(host, 0, VirtualGamepadMode.Xbox360);
        var state = new SignalState { Active = true, DPadUp = true, LeftStickX = 0.10, LeftStickY = 0.5, RightStickX = -1.0, RightStickY = 2.0, LeftTrigger = 0.5 };
        state.Buttons[0] = true;
        state.Buttons[11] = true;
        host.SubmitState(0, state);

        var r = ReportWhen(target, Xbox360Button.A, true);
        // Only Buttons[0] and Buttons[11] are set, so B and Guide stay off.
        Assert.Equal(false, r[Xbox360Button.B]);
        Assert.Equal(true, r[Xbox360Button.Up]);
        Assert.Equal(false, r[Xbox360Button.Guide]);
        // 0.10 is inside the 0.14 dead zone; 0.5 scales to 16383; 2.0 is clamped to 32767.
        Assert.Equal((short)0, r[Xbox360Axis.LeftThumbX]);
        Assert.Equal((short)16383, r[Xbox360Axis.LeftThumbY]);
        // Full negative deflection gives -32767, not -32768, so the scaling is symmetric around
        // zero.
        Assert.Equal((short)-32767, r[Xbox360Axis.RightThumbX]);
        Assert.Equal((short)32767, r[Xbox360Axis.RightThumbY]);
        // An analog 0 with pattern 11 pressed gives the full trigger.
        Assert.Equal((byte)127, r[Xbox360Slider.LeftTrigger]);
        Assert.Equal((byte)255, r[Xbox360Slider.RightTrigger]);
        // Counts only slots running in Xbox 360 mode.
        Assert.Equal(1, host.Xbox360Count);
    }

    [Fact]
    public void Xbox360Slot_LeavesAVirtualPadAlreadyConnected_AndClaimsTheIndexItsOwnPadTakes()
    {
        // Flags 12 marks a virtual pad: one from elsewhere already sits at index 0.
        Devices.Pad(0, flags: 12);
        try
        {
            using var host = new VirtualGamepadHost();
            Connect(host, 0, VirtualGamepadMode.Xbox360);
            Devices.Pad(1, flags: 12);
            // A second virtual pad now sits at index 1. The host claims that index for its own pad
            // and leaves index 0 unclaimed.
            host.RetryPendingAssignments();
            Assert.Equal(new[] { 1 }, host.ClaimedXInputIndices);
        }
        finally
        {
            // Runs even when an assert fails, so the pads don't leak into other tests in the
            // collection.
            Devices.UnplugAll();
        }
    }

    [Fact]
    public void DualShock4Slot_GivesDiagonalDPadAndInvertedY()
    {
        using var host = new VirtualGamepadHost();
        var target = Connect(host, 0, VirtualGamepadMode.DualShock4);
        host.SubmitState(0, new SignalState { Active = true, DPadUp = true, DPadRight = true, LeftStickY = 1.0, RightStickY = -0.5, LeftTrigger = 0.1, RightTrigger = 0.2 });

        var r = ReportWhen(target, typeof(DualShock4DPadDirection), DualShock4DPadDirection.Northeast);
        // These values fit mapping -1..1 onto 0..255 with Y flipped: 0 lands at 127, 1.0 at 0, and
        // -0.5 at 191.
        Assert.Equal((byte)127, r[DualShock4Axis.LeftThumbX]);
        Assert.Equal((byte)0, r[DualShock4Axis.LeftThumbY]);
        Assert.Equal((byte)191, r[DualShock4Axis.RightThumbY]);
        // The digital trigger bit needs more than 30 of 255: 0.1 gives 25, 0.2 gives 51.
        Assert.Equal(false, r[DualShock4Button.TriggerLeft]);
        Assert.Equal(true, r[DualShock4Button.TriggerRight]);

        // Waiting for Southwest shows that a later state replaces the earlier report.
        host.SubmitState(0, new SignalState { Active = true, DPadDown = true, DPadLeft = true });
        ReportWhen(target, typeof(DualShock4DPadDirection), DualShock4DPadDirection.Southwest);
    }

    [Fact]
    public void DisableAllSlots_DisconnectsTheTargets()
    {
        using var host = new VirtualGamepadHost();
        var xbox = Connect(host, 0, VirtualGamepadMode.Xbox360);
        var ds4 = Connect(host, 1, VirtualGamepadMode.DualShock4);

        // This must both disconnect the targets and reset the host's counts.
        host.DisableAllSlots();

        Assert.DoesNotContain(xbox, ViGEmClient.Connected);
        Assert.DoesNotContain(ds4, ViGEmClient.Connected);
        Assert.False(host.HasActiveSlots());
        Assert.Equal(0, host.Xbox360Count);
    }

    [Fact]
    public void RumbleOnTarget_ReachesFeedbackReceivedWithItsSlot()
    {
        using var host = new VirtualGamepadHost();
        var target = Connect(host, 2, VirtualGamepadMode.Xbox360);
        var got = new ConcurrentQueue<(int, byte, byte)>();
        // The handler may run on another thread, so hits are collected in a ConcurrentQueue and
        // polled from the test thread.
        host.FeedbackReceived += (slot, large, small) => got.Enqueue((slot, large, small));

        // Rumble raised on slot 2's target must come back tagged with slot 2, with the large motor
        // value first and then the small one.
        target.RaiseFeedback(200, 100);

        Assert.True(SpinWait.SpinUntil(() => got.Contains((2, (byte)200, (byte)100)), 2000));
    }
}
