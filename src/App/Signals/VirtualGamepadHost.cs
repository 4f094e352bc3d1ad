/*
 * Exposes up to 32 numbered slots as virtual Xbox 360 or DualShock 4 controllers through a ViGEm
 * client, and feeds them input from SignalState values. Callers pick a mode per slot with
 * SetSlotMode and push input with SubmitState. A background loop wakes on each push, or every 8
 * ms, and rebuilds and submits the report for every active slot. Slot arrays are guarded by _sync,
 * while lock-free readers see volatile summaries rebuilt by RefreshSnapshot. After an Xbox 360
 * target connects, the host probes XInput indices 0–3, retrying briefly, to learn which index the
 * new pad received, and publishes the claimed indices.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Nefarius.ViGEm.Client;
using Nefarius.ViGEm.Client.Targets;
using Nefarius.ViGEm.Client.Targets.DualShock4;
using Nefarius.ViGEm.Client.Targets.Xbox360;
using EmuControlers.Services;
using Resources;

namespace App.Signals
{
    public class VirtualGamepadHost : IDisposable
    {
        /// <summary>
        /// Guards every per-slot array, the claimed set and the client; Monitor locks are
        /// reentrant, so ConnectBus → DisableAllSlots → ReleaseSlot can nest it.
        /// </summary>
        private readonly object _sync = new ();
        private ViGEmClient? _client;
        /// <summary>
        /// Each per-slot array holds 32 entries, and every public entry point rejects slot numbers
        /// outside 0–31.
        /// </summary>
        private readonly IXbox360Controller?[] _xboxTargets = new IXbox360Controller?[32];
        private readonly IDualShock4Controller?[] _ds4Targets = new IDualShock4Controller?[32];
        private readonly VirtualGamepadMode[] _modes = new VirtualGamepadMode[32];
        private readonly SignalState?[] _states = new SignalState?[32];
        /// <summary>
        /// XInput index (0–3) found for each Xbox 360 slot, or -1 while none has been matched; the
        /// constructor fills every entry with -1.
        /// </summary>
        private readonly int[] _xinputIndices = new int[32];
        private readonly HashSet<int> _claimedIndices = new ();
        /// <summary>
        /// Copy of _claimedIndices swapped in whole on each refresh, so readers of
        /// ClaimedXInputIndices never see the set mid-change and need no lock.
        /// </summary>
        private volatile IReadOnlySet<int> _claimedSnapshot = new HashSet<int>();
        private volatile bool _hasActive;
        private volatile int _xbox360Count;
        /// <summary>
        /// XInput indices that were already connected just before the slot's Xbox 360 target was
        /// created; those indices cannot belong to the new pad.
        /// </summary>
        private readonly HashSet<int>?[] _reservedSets = new HashSet<int>?[32];
        /// <summary>
        /// Per-slot generation counter, bumped by every release and mode change; a retry that
        /// captured an older value stops at its next check.
        /// </summary>
        private readonly int[] _attempts = new int[32];
        /// <summary>
        /// Auto-reset, so one Set wakes the poll loop once; SubmitState, SetSlotMode and Dispose
        /// set it.
        /// </summary>
        private readonly AutoResetEvent _wakeEvent = new AutoResetEvent(false);
        private bool _busAvailable;
        private CancellationTokenSource? _pollCts;
        private Task? _pollTask;
        public event Action? ConnectionChanged;
        public event Action? PollCompleted;
        public event Action<int, byte, byte>? FeedbackReceived;
        public IReadOnlySet<int> ClaimedXInputIndices => _claimedSnapshot;
        public bool IsBusAvailable => _busAvailable;
        public int Xbox360Count => _xbox360Count;
        /// <summary>
        /// Every caller holds _sync. _hasActive counts any non-Disabled mode, while _xbox360Count
        /// only counts Xbox 360 slots whose target exists, so a slot still connecting is active but
        /// not yet counted.
        /// </summary>
        private void RefreshSnapshot()
        {
            _claimedSnapshot = new HashSet<int>(_claimedIndices);
            bool any = false;
            int xbox360Count = 0;
            for (int i = 0; i < 32; i++)
            {
                if (_modes[i] != VirtualGamepadMode.Disabled) any = true;
                if (_modes[i] == VirtualGamepadMode.Xbox360 && _xboxTargets[i] != null)
                    xbox360Count++;
            }
            _hasActive = any;
            _xbox360Count = xbox360Count;
        }
        private void RaisePollCompleted()
        {
            // Subscribers run on the thread pool, so callers may raise this while holding _sync
            // without running handlers under the lock, and a throwing handler is swallowed.
            Task.Run(() =>
            {
                try { PollCompleted?.Invoke(); }
                catch { }
            });
        }
        public VirtualGamepadHost()
        {
            // -1 must be in place before any slot is used, because both the assignment and the
            // release code test for a negative value.
            for (int i = 0; i < 32; i++) _xinputIndices[i] = -1;
            ConnectBus();
            StartPollWorker();
        }
        private void StartPollWorker()
        {
            // Cancels any earlier loop's token so that only one loop keeps running.
            _pollCts?.Cancel();
            _pollCts = new CancellationTokenSource();
            CancellationToken ct = _pollCts.Token;
            _pollTask = Task.Run(() =>
            {
                while (!ct.IsCancellationRequested)
                {
                    try
                    {
                        // Returns early when woken, or after 8 ms at most; the latest state of
                        // every active slot is re-sent on each pass even if nothing changed.
                        _wakeEvent.WaitOne(8);
                        if (ct.IsCancellationRequested) break;
                        if (_busAvailable && _client != null)
                        {
                            for (int i = 0; i < 32; i++)
                            {
                                VirtualGamepadMode mode;
                                SignalState? state;
                                // Mode and state are read together so the pair is consistent;
                                // ApplyState then takes the lock again and rechecks the target.
                                lock (_sync)
                                {
                                    mode = _modes[i];
                                    state = _states[i];
                                }
                                if (mode != VirtualGamepadMode.Disabled && state != null)
                                    ApplyState(i, mode, state);
                            }
                        }
                    }
                    catch { }
                }
            }, ct);
        }
        public void ConnectBus()
        {
            lock (_sync)
            {
                try
                {
                    // Existing targets belong to the old client, so every slot is released and set
                    // to Disabled before that client is disposed.
                    DisableAllSlots();
                    _client?.Dispose();
                    _client = new ViGEmClient();
                    _busAvailable = true;
                }
                catch { _client = null; _busAvailable = false; }
            }
            // Raised outside the lock, whether or not the connection succeeded.
            ConnectionChanged?.Invoke();
        }
        public VirtualGamepadMode GetSlotMode(int slotIndex)
        {
            if (slotIndex < 0 || slotIndex >= 32) return VirtualGamepadMode.Disabled;
            return _modes[slotIndex];
        }
        public bool HasActiveSlots() => _hasActive;
        public void SetSlotMode(int slotIndex, VirtualGamepadMode mode)
        {
            if (slotIndex < 0 || slotIndex >= 32) return;
            HashSet<int>? reservedSet = null;
            int xinputAttempt;
            lock (_sync)
            {
                // Choosing the current mode again is a no-op and keeps the existing target and
                // XInput index.
                if (_modes[slotIndex] == mode) return;
                // Releasing first disconnects any previous target and invalidates its pending
                // retries before the new mode is stored.
                ReleaseSlot(slotIndex);
                _modes[slotIndex] = mode;
                RefreshSnapshot();
                // ReleaseSlot already bumped the counter, and this second increment gives the
                // value that this call's retries check against.
                xinputAttempt = ++_attempts[slotIndex];
                // With no bus, the mode is still recorded and reported, but no target is created.
                if (!_busAvailable || _client == null || mode == VirtualGamepadMode.Disabled)
                {
                    RaisePollCompleted();
                    return;
                }
                if (mode == VirtualGamepadMode.Xbox360)
                {
                    // Taken before Connect, so indices already occupied are excluded and only an
                    // index that shows up afterwards can be matched to this pad.
                    reservedSet = GetReservedXInputIndices();
                    _reservedSets[slotIndex] = reservedSet;
                }
                try
                {
                    if (mode == VirtualGamepadMode.Xbox360)
                    {
                        var target = _client.CreateXbox360Controller();
                        // Reports go out only through explicit SubmitReport calls, either the
                        // initial one here or those from ApplyState.
                        target.AutoSubmitReport = false;
                        // Rumble is forwarded on the thread pool so subscribers never run on the
                        // client's callback thread. The captured slotIndex keeps the slot number fixed
                        // for the handler.
                        target.FeedbackReceived += (_, e) => Task.Run(() =>
                        {
                            try { FeedbackReceived?.Invoke(slotIndex, e.LargeMotor, e.SmallMotor); } catch { }
                        });
                        target.Connect();
                        // Sends one report right after connecting, so the pad starts with a
                        // defined neutral report.
                        target.SubmitReport();
                        _xboxTargets[slotIndex] = target;
                    }
                    else if (mode == VirtualGamepadMode.DualShock4)
                    {
                        var target = _client.CreateDualShock4Controller();
                        target.AutoSubmitReport = false;
                        target.FeedbackReceived += (_, e) => Task.Run(() =>
                        {
                            try { FeedbackReceived?.Invoke(slotIndex, e.LargeMotor, e.SmallMotor); } catch { }
                        });
                        target.Connect();
                        target.SubmitReport();
                        _ds4Targets[slotIndex] = target;
                    }
                    // A fresh active state gives the poll loop something to apply before the first
                    // SubmitState call.
                    _states[slotIndex] = new SignalState { Active = true };
                    RefreshSnapshot();
                }
                catch
                {
                    // On any failure the slot falls back to Disabled with no target, and the
                    // earlier release has already cleared its index and state.
                    _xboxTargets[slotIndex] = null;
                    _ds4Targets[slotIndex] = null;
                    _modes[slotIndex] = VirtualGamepadMode.Disabled;
                    RefreshSnapshot();
                    return;
                }
            }
            // Index matching happens outside the lock, because TryAssignXInputIndex takes _sync
            // itself.
            if (mode == VirtualGamepadMode.Xbox360)
            {
                XInput.ClearStateCache();
                TryAssignXInputIndex(slotIndex, reservedSet);
                // The index may not be visible yet, so up to 12 further tries follow, 50 ms apart
                // (about 600 ms). Each stops once an index is found, the slot changes mode or the
                // slot is released.
                if (IsAssignmentPending(slotIndex, mode, xinputAttempt))
                {
                    Task.Run(async () =>
                    {
                        for (int retry = 0; retry < 12; retry++)
                        {
                            await Task.Delay(50).ConfigureAwait(false);
                            if (!IsAssignmentPending(slotIndex, mode, xinputAttempt)) break;
                            XInput.ClearStateCache();
                            TryAssignXInputIndex(slotIndex, reservedSet);
                            if (!IsAssignmentPending(slotIndex, mode, xinputAttempt)) break;
                        }
                    });
                }
            }
            // Wakes the loop so the new slot's neutral state is applied without waiting out the 8
            // ms timeout.
            _wakeEvent.Set();
        }
        public void SubmitState(int slotIndex, SignalState state)
        {
            // The bus flag and client are read without the lock as a quick early exit; the mode
            // check below is done under the lock.
            if (!_busAvailable || _client == null || state == null) return;
            if (slotIndex < 0 || slotIndex >= 32) return;
            // The Clone result is stored, not the caller's object, and it replaces any state not
            // yet applied, so only the latest submission per slot is sent.
            SignalState stateCopy = state.Clone();
            lock (_sync)
            {
                if (_modes[slotIndex] == VirtualGamepadMode.Disabled) return;
                _states[slotIndex] = stateCopy;
            }
            _wakeEvent.Set();
        }
        /// <summary>
        /// Maps the SignalState onto the target's controls and submits one report. It returns
        /// quietly if the target is gone, and any exception from the target is swallowed.
        /// </summary>
        private void ApplyState(int slotIndex, VirtualGamepadMode mode, SignalState state)
        {
            lock (_sync)
            {
                try
                {
                    if (mode == VirtualGamepadMode.Xbox360)
                    {
                        var target = _xboxTargets[slotIndex];
                        if (target == null) return;
                        // Buttons 0–9 go to the face, shoulder, back/start and stick-click
                        // controls; 10 and 11 serve the triggers below, and 12 goes to Guide only
                        // when the array is long enough.
                        target.SetButtonState(Xbox360Button.A, state.Buttons[0]);
                        target.SetButtonState(Xbox360Button.B, state.Buttons[1]);
                        target.SetButtonState(Xbox360Button.X, state.Buttons[2]);
                        target.SetButtonState(Xbox360Button.Y, state.Buttons[3]);
                        target.SetButtonState(Xbox360Button.LeftShoulder, state.Buttons[4]);
                        target.SetButtonState(Xbox360Button.RightShoulder, state.Buttons[5]);
                        target.SetButtonState(Xbox360Button.Back, state.Buttons[6]);
                        target.SetButtonState(Xbox360Button.Start, state.Buttons[7]);
                        target.SetButtonState(Xbox360Button.LeftThumb, state.Buttons[8]);
                        target.SetButtonState(Xbox360Button.RightThumb, state.Buttons[9]);
                        if (state.Buttons.Length > 12)
                            target.SetButtonState(Xbox360Button.Guide, state.Buttons[12]);
                        target.SetButtonState(Xbox360Button.Up, state.DPadUp);
                        target.SetButtonState(Xbox360Button.Down, state.DPadDown);
                        target.SetButtonState(Xbox360Button.Left, state.DPadLeft);
                        target.SetButtonState(Xbox360Button.Right, state.DPadRight);
                        // Stick values below 0.14 in magnitude become 0. Otherwise the value is
                        // scaled to a signed 16-bit axis: 0.5 gives (int)16383.5 = 16383, and -1.0
                        // gives -32767.
                        double lx = Math.Abs(state.LeftStickX) < 0.14 ? 0 : state.LeftStickX;
                        double ly = Math.Abs(state.LeftStickY) < 0.14 ? 0 : state.LeftStickY;
                        short lxV = (short)Math.Clamp((int)(lx * 32767), -32768, 32767);
                        short lyV = (short)Math.Clamp((int)(ly * 32767), -32768, 32767);
                        target.SetAxisValue(Xbox360Axis.LeftThumbX, lxV);
                        target.SetAxisValue(Xbox360Axis.LeftThumbY, lyV);
                        double rx = Math.Abs(state.RightStickX) < 0.14 ? 0 : state.RightStickX;
                        double ry = Math.Abs(state.RightStickY) < 0.14 ? 0 : state.RightStickY;
                        short rxV = (short)Math.Clamp((int)(rx * 32767), -32768, 32767);
                        short ryV = (short)Math.Clamp((int)(ry * 32767), -32768, 32767);
                        target.SetAxisValue(Xbox360Axis.RightThumbX, rxV);
                        target.SetAxisValue(Xbox360Axis.RightThumbY, ryV);
                        // A trigger of 0.5 gives (int)127.5 = 127. If the analog value rounds to
                        // 0, button 10 (right: 11) forces a full 255, so a digital trigger still
                        // registers.
                        byte ltV = (byte)Math.Clamp((int)(state.LeftTrigger * 255), 0, 255);
                        if (ltV == 0 && state.Buttons[10]) ltV = 255;
                        target.SetSliderValue(Xbox360Slider.LeftTrigger, ltV);
                        byte rtV = (byte)Math.Clamp((int)(state.RightTrigger * 255), 0, 255);
                        if (rtV == 0 && state.Buttons[11]) rtV = 255;
                        target.SetSliderValue(Xbox360Slider.RightTrigger, rtV);
                        target.SubmitReport();
                    }
                    else if (mode == VirtualGamepadMode.DualShock4)
                    {
                        var target = _ds4Targets[slotIndex];
                        if (target == null) return;
                        target.SetButtonState(DualShock4Button.Cross, state.Buttons[0]);
                        target.SetButtonState(DualShock4Button.Circle, state.Buttons[1]);
                        target.SetButtonState(DualShock4Button.Square, state.Buttons[2]);
                        target.SetButtonState(DualShock4Button.Triangle, state.Buttons[3]);
                        target.SetButtonState(DualShock4Button.ShoulderLeft, state.Buttons[4]);
                        target.SetButtonState(DualShock4Button.ShoulderRight, state.Buttons[5]);
                        target.SetButtonState(DualShock4Button.Share, state.Buttons[6]);
                        target.SetButtonState(DualShock4Button.Options, state.Buttons[7]);
                        target.SetButtonState(DualShock4Button.ThumbLeft, state.Buttons[8]);
                        target.SetButtonState(DualShock4Button.ThumbRight, state.Buttons[9]);

                        // The DualShock 4 has one hat value, not four buttons, so combinations
                        // collapse to a single direction. Left and right together with no up or
                        // down give West.
                        DualShock4DPadDirection direction = DualShock4DPadDirection.None;
                        // Diagonals are checked first. If DPadUp and DPadDown are both set with
                        // no side direction, North wins because DPadUp is tested first.
                        if (state.DPadUp && state.DPadRight) direction = DualShock4DPadDirection.Northeast;
                        else if (state.DPadUp && state.DPadLeft) direction = DualShock4DPadDirection.Northwest;
                        else if (state.DPadDown && state.DPadRight) direction = DualShock4DPadDirection.Southeast;
                        else if (state.DPadDown && state.DPadLeft) direction = DualShock4DPadDirection.Southwest;
                        else if (state.DPadUp) direction = DualShock4DPadDirection.North;
                        else if (state.DPadDown) direction = DualShock4DPadDirection.South;
                        else if (state.DPadLeft) direction = DualShock4DPadDirection.West;
                        else if (state.DPadRight) direction = DualShock4DPadDirection.East;
                        target.SetDPadDirection(direction);

                        double lx = Math.Abs(state.LeftStickX) < 0.14 ? 0 : state.LeftStickX;
                        double ly = Math.Abs(state.LeftStickY) < 0.14 ? 0 : state.LeftStickY;
                        // Sticks map to an unsigned byte centered near 127: x of -1 gives 0, x of
                        // 0 gives 127 and x of 1 gives 255. Y is negated first, so up (1.0) gives
                        // 0 and down gives 255.
                        byte lxV = (byte)Math.Clamp((int)((lx + 1.0) * 127.5), 0, 255);
                        byte lyV = (byte)Math.Clamp((int)((-ly + 1.0) * 127.5), 0, 255);
                        target.SetAxisValue(DualShock4Axis.LeftThumbX, lxV);
                        target.SetAxisValue(DualShock4Axis.LeftThumbY, lyV);

                        double rx = Math.Abs(state.RightStickX) < 0.14 ? 0 : state.RightStickX;
                        double ry = Math.Abs(state.RightStickY) < 0.14 ? 0 : state.RightStickY;
                        byte rxV = (byte)Math.Clamp((int)((rx + 1.0) * 127.5), 0, 255);
                        byte ryV = (byte)Math.Clamp((int)((-ry + 1.0) * 127.5), 0, 255);
                        target.SetAxisValue(DualShock4Axis.RightThumbX, rxV);
                        target.SetAxisValue(DualShock4Axis.RightThumbY, ryV);

                        byte ltV = (byte)Math.Clamp((int)(state.LeftTrigger * 255), 0, 255);
                        if (ltV == 0 && state.Buttons[10]) ltV = 255;
                        target.SetSliderValue(DualShock4Slider.LeftTrigger, ltV);
                        // Sets the digital trigger button as well, pressed only when the analog
                        // value exceeds 30, or about 12% of full travel.
                        target.SetButtonState(DualShock4Button.TriggerLeft, ltV > 30);

                        byte rtV = (byte)Math.Clamp((int)(state.RightTrigger * 255), 0, 255);
                        if (rtV == 0 && state.Buttons[11]) rtV = 255;
                        target.SetSliderValue(DualShock4Slider.RightTrigger, rtV);
                        target.SetButtonState(DualShock4Button.TriggerRight, rtV > 30);

                        target.SubmitReport();
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Every caller holds _sync. Bumping the counter ends any pending index retries for this
        /// slot, and the freed XInput index becomes available to other slots.
        /// </summary>
        private void ReleaseSlot(int slotIndex)
        {
            try
            {
                if (slotIndex >= 0 && slotIndex < 32)
                {
                    _attempts[slotIndex]++;
                    _states[slotIndex] = null;
                    if (_xinputIndices[slotIndex] >= 0)
                    {
                        _claimedIndices.Remove(_xinputIndices[slotIndex]);
                        _xinputIndices[slotIndex] = -1;
                    }
                    _reservedSets[slotIndex] = null;
                }
                if (_xboxTargets[slotIndex] != null)
                {
                    // Disconnects the target and drops its reference; the target object is not
                    // disposed here.
                    _xboxTargets[slotIndex]?.Disconnect();
                    _xboxTargets[slotIndex] = null;
                }
                if (_ds4Targets[slotIndex] != null)
                {
                    _ds4Targets[slotIndex]?.Disconnect();
                    _ds4Targets[slotIndex] = null;
                }
                RefreshSnapshot();
                // Sends zero strength for both motors on the thread pool, so subscribers see
                // rumble stop for the released slot.
                Task.Run(() =>
                {
                    try { FeedbackReceived?.Invoke(slotIndex, 0, 0); }
                    catch { }
                });
            }
            catch { }
        }
        /// <summary>
        /// Checks indices 0–3. An index that reports no state is left out. Every connected index is
        /// excluded, a virtual pad from another slot or program as well as a physical one.
        /// </summary>
        private static HashSet<int> GetReservedXInputIndices()
        {
            var excluded = new HashSet<int>();
            for (int i = 0; i < 4; i++)
            {
                if (XInput.GetState(i, out _) != XInput.ErrorSuccess) continue;
                excluded.Add(i);
            }
            return excluded;
        }
        private void TryAssignXInputIndex(int slotIndex, HashSet<int>? preComputedReservedSet)
        {
            bool changed = false;
            lock (_sync)
            {
                if (_modes[slotIndex] != VirtualGamepadMode.Xbox360) return;
                if (_xinputIndices[slotIndex] >= 0) return;
                for (int xi = 0; xi < 4; xi++)
                {
                    if (preComputedReservedSet != null && preComputedReservedSet.Contains(xi)) continue;
                    if (_claimedIndices.Contains(xi)) continue;
                    if (XInput.GetState(xi, out _) != XInput.ErrorSuccess) continue;
                    // Only an index that now reports state and whose capability flags equal 12 is
                    // taken; the first index passing every check wins.
                    if (XInput.GetCapabilities(xi, 0, out XInput.XInputCapabilities caps) != XInput.ErrorSuccess || caps.Flags != 12) continue;
                    _xinputIndices[slotIndex] = xi;
                    _claimedIndices.Add(xi);
                    RefreshSnapshot();
                    changed = true;
                    break;
                }
            }
            // Raised outside the lock, and only when an index was actually claimed.
            if (changed) RaisePollCompleted();
        }
        private bool IsAssignmentPending(int slotIndex, VirtualGamepadMode expectedMode, int expectedAttempt)
        {
            lock (_sync)
            {
                // A different counter means the slot was released or re-set since the retry began,
                // so that retry is no longer pending.
                if (_attempts[slotIndex] != expectedAttempt || _modes[slotIndex] != expectedMode) return false;
                return expectedMode == VirtualGamepadMode.Xbox360 && _xinputIndices[slotIndex] < 0;
            }
        }
        public void RetryPendingAssignments()
        {
            // Pending slots are gathered under the lock and tried afterwards, and each try
            // rechecks mode and index under _sync.
            var pending = new List<(int slot, HashSet<int>? reserved)>();
            lock (_sync)
            {
                if (!_busAvailable || _client == null) return;
                for (int i = 0; i < 32; i++)
                {
                    if (_modes[i] == VirtualGamepadMode.Xbox360 && _xinputIndices[i] < 0)
                        pending.Add((i, _reservedSets[i]));
                }
            }
            foreach (var (slot, reserved) in pending)
                TryAssignXInputIndex(slot, reserved);
        }
        public void DisableXbox360Slots()
        {
            bool any = false;
            lock (_sync)
            {
                for (int i = 0; i < 32; i++)
                {
                    if (_modes[i] == VirtualGamepadMode.Xbox360)
                    {
                        // The mode is set to Disabled before the release so the snapshot rebuilt
                        // by ReleaseSlot already leaves this slot out.
                        _modes[i] = VirtualGamepadMode.Disabled;
                        _reservedSets[i] = null;
                        ReleaseSlot(i);
                        any = true;
                    }
                }
                // Only Xbox 360 slots ever claim indices, and all of them were just released, so
                // clearing the whole set leaves no live claim behind.
                _claimedIndices.Clear();
                RefreshSnapshot();
            }
            if (any) RaisePollCompleted();
        }
        public void DisableAllSlots()
        {
            lock (_sync)
            {
                for (int i = 0; i < 32; i++)
                {
                    // Resets every slot, including ones already Disabled, so their arrays are also
                    // cleared.
                    _modes[i] = VirtualGamepadMode.Disabled;
                    _reservedSets[i] = null;
                    ReleaseSlot(i);
                }
                _claimedIndices.Clear();
                RefreshSnapshot();
            }
            // Raised even when no slot was active, so listeners refresh after any full reset,
            // including a bus reconnect.
            RaisePollCompleted();
        }
        public static bool OpenDriverInstaller()
        {
            try
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // Looks for the installer in a subfolder of the application folder, then directly
                // in that folder, then in a path under the local application data folder. The
                // first file that exists is started.
                string installerPath = System.IO.Path.Combine(dir, StringTable.GetCachedString1607(), StringTable.GetString4867());
                if (!System.IO.File.Exists(installerPath))
                    installerPath = System.IO.Path.Combine(dir, StringTable.GetString4867());
                if (!System.IO.File.Exists(installerPath))
                {
                    string appData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                    string alt = System.IO.Path.Combine(appData, StringTable.GetString4868(), StringTable.GetString4869(), StringTable.GetString4870(), StringTable.GetString4871());
                    if (System.IO.File.Exists(alt)) installerPath = alt;
                }
                if (System.IO.File.Exists(installerPath))
                {
                    // Starts the file through the shell with a verb taken from the string table,
                    // and returns true once the process has been started.
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = installerPath, UseShellExecute = true, Verb = StringTable.GetCachedString1609() });
                    return true;
                }
                // With no installer found, the shell is asked to open a string from the table
                // instead. Any exception, including a refused start, makes the method return
                // false.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(StringTable.GetString4872()) { UseShellExecute = true });
                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Stops the poll loop and waits for it, releases every slot, disposes the client under the
        /// lock, then the loop's wait handle and token source.
        /// </summary>
        public void Dispose()
        {
            // Setting the event wakes the loop at once, so it sees the cancellation without
            // waiting out the timeout. Waiting for the task means no ApplyState runs after the
            // targets are released below.
            try { _pollCts?.Cancel(); _wakeEvent.Set(); _pollTask?.Wait(); }
            catch { }
            DisableAllSlots();
            lock (_sync)
            {
                // The client is disposed only after every slot's target has been disconnected by
                // DisableAllSlots.
                _client?.Dispose();
                _client = null;
            }
            _pollCts?.Dispose();
            _wakeEvent.Dispose();
        }
    }
}
