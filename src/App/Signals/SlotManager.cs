using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EmuControlers.Controllers;
using EmuControlers.Models;
using Resources;

namespace App.Signals;

/// <summary>
/// Puts the physical controllers into 32 slots and reads them. XInput pads come first, then the
/// other joysticks through the Windows joystick API, or through their HID interface where its path
/// is known. The per-slot arrays are live: the configuration window edits them in place and calls
/// RebindSlot, which stores them on the device in that slot, so settings follow a device when it
/// moves. Everything is saved as one ControllerDeviceSettings JSON file in the app data folder.
/// </summary>
public class SlotManager
{
    private const int MaxSlots = 32;

    public enum PhysicalSlotType { None, XInput, WinMM }

    /// <summary>
    /// Index is the XInput user index or the joystick id. WinMMCapsFlags: 4 left stick, 8 right
    /// stick, 16 hat.
    /// </summary>
    public readonly record struct PhysicalSlotBinding(PhysicalSlotType SlotType, int Index, ushort VendorId, ushort ProductId, string Name, string Path, uint WinMMCapsFlags);

    /// <summary>
    /// Buttons order for XInput buttons: A, B, X, Y, LB, RB, Back, Start, LS, RS, (LT, RT from the
    /// triggers), Guide.
    /// </summary>
    private static readonly ushort[] XInputButtons = { XInput.ButtonA, XInput.ButtonB, XInput.ButtonX, XInput.ButtonY, XInput.LeftShoulder, XInput.RightShoulder, XInput.Back, XInput.Start, XInput.LeftThumb, XInput.RightThumb, 0, 0, 0x0400 };
    private static readonly ControllerProfile NoProfile = new ControllerProfile();

    private readonly object _sync = new object();
    private const string SettingsFile = nameof(ControllerDeviceSettings) + ".json";
    private ControllerDeviceSettings _settings;
    private readonly int[] _presetIds = Enumerable.Repeat(-1, MaxSlots).ToArray();
    private readonly PhysicalSlotBinding[] _bindings = new PhysicalSlotBinding[MaxSlots];
    private readonly SignalState[] _states = new SignalState[MaxSlots];
    private readonly HashSet<int> _rumbling = new HashSet<int>();
    private ControllerProfile? _profile;
    private long _rescanAt = long.MaxValue;
    private bool _resetPending;
    /// <summary>
    /// Connection masks seen at the last Reconcile; -1 forces one on the next Poll.
    /// </summary>
    private int _xinputMask = -1, _joystickMask = -1;
    private long _lastJoystickCheck;

    public Func<IReadOnlySet<int>>? ExcludedIndices { get; set; }

    public Func<bool>? ScanAllowed { get; set; }

    public int[] Stick1HorizontalAxes => _settings.Stick1HorizontalAxis;
    public int[] Stick1VerticalAxes => _settings.Stick1VerticalAxis;
    public int[] Stick2HorizontalAxes => _settings.Stick2HorizontalAxis;
    public int[] Stick2VerticalAxes => _settings.Stick2VerticalAxis;

    public SlotManager()
    {
        for (int i = 0; i < MaxSlots; i++) _states[i] = new SignalState();
        _settings = Normalize(AppDataFolder.LoadJson<ControllerDeviceSettings>(SettingsFile));
    }

    /// <summary>
    /// Fills what a file or a new document leaves unset: anchors -1 (none), stick axes X, Y, Z, R,
    /// threshold 15, hide physical on, always hide off, zero button maps as identity (null), and a
    /// device dictionary that ignores case again.
    /// </summary>
    private static ControllerDeviceSettings Normalize(ControllerDeviceSettings settings)
    {
        static int[] Fill(int[]? values, int value, bool zeroIsUnset) =>
            values == null || values.Length != MaxSlots || zeroIsUnset && values.All(v => v == 0) ? Enumerable.Repeat(value, MaxSlots).ToArray() : values;
        static bool[] FillFlags(bool[]? flags, bool value) => flags == null || flags.Length != MaxSlots ? Enumerable.Repeat(value, MaxSlots).ToArray() : flags;

        settings.DeviceAnchorSlots = Fill(settings.DeviceAnchorSlots, -1, true);
        settings.Stick1HorizontalAxis = Fill(settings.Stick1HorizontalAxis, 0, true);
        settings.Stick1VerticalAxis = Fill(settings.Stick1VerticalAxis, 1, true);
        settings.Stick2HorizontalAxis = Fill(settings.Stick2HorizontalAxis, 2, true);
        settings.Stick2VerticalAxis = Fill(settings.Stick2VerticalAxis, 3, true);
        settings.DeviceThresholds = Fill(settings.DeviceThresholds, 15, false);
        settings.HidePhysicalControllers = FillFlags(settings.HidePhysicalControllers, true);
        settings.AlwaysHidePhysicalControllers = FillFlags(settings.AlwaysHidePhysicalControllers, false);
        var maps = new int[MaxSlots][];
        for (int i = 0; i < MaxSlots && settings.ButtonMappings != null && i < settings.ButtonMappings.Length; i++)
            maps[i] = IsIdentityMap(settings.ButtonMappings[i]) ? null : settings.ButtonMappings[i];
        settings.ButtonMappings = maps;
        settings.Devices = new Dictionary<string, DeviceConfig>(settings.Devices ?? new Dictionary<string, DeviceConfig>(), StringComparer.OrdinalIgnoreCase);
        return settings;
    }

    private static bool IsIdentityMap(int[]? map) => map == null || map.All(v => v == 0);

    public int[] GetThresholds() => _settings.DeviceThresholds;
    public bool[] GetHidePhysical() => _settings.HidePhysicalControllers;
    public bool[] GetAlwaysHide() => _settings.AlwaysHidePhysicalControllers;
    public int[] GetAnchorSlots() => _settings.DeviceAnchorSlots;
    public int[][] GetButtonMappings() => _settings.ButtonMappings;
    public int[] GetPresetIds() => _presetIds;
    public Dictionary<string, DeviceConfig> GetDeviceConfigs() => _settings.Devices;

    public SignalState GetSlotState(int slot) => slot >= 0 && slot < MaxSlots ? _states[slot] : new SignalState();

    public PhysicalSlotBinding GetBinding(int slot) => slot >= 0 && slot < MaxSlots ? _bindings[slot] : default;

    public int GetXInputIndex(int slot) => GetBinding(slot).SlotType == PhysicalSlotType.XInput ? _bindings[slot].Index : -1;

    public int GetHighestActiveSlot() => Array.FindLastIndex(_states, s => s.Active);

    public int GetXInputSlotCount() => _bindings.Count(b => b.SlotType == PhysicalSlotType.XInput);

    public int GetWinMMSlotCount() => _bindings.Count(b => b.SlotType == PhysicalSlotType.WinMM);

    public void SetProfile(ControllerProfile profile) => _profile = profile;

    public void SaveSettings()
    {
        lock (_sync) AppDataFolder.SaveJson(SettingsFile, _settings);
    }

    /// <summary>
    /// Forgets every device and slot setting and saves the empty document.
    /// </summary>
    public void ResetSettings()
    {
        lock (_sync)
        {
            _settings = Normalize(new ControllerDeviceSettings());
            Array.Fill(_presetIds, -1);
            SaveSettings();
        }
    }

    /// <summary>
    /// Devices are keyed by HID path, or by IDs and name when the path is unknown.
    /// </summary>
    public DeviceConfig GetOrCreateDevice(ushort vendorId, ushort productId, string name, string path, bool save)
    {
        string key = string.IsNullOrWhiteSpace(path) ? $"{vendorId:X4}{productId:X4}{name}" : path;
        lock (_sync)
        {
            if (!_settings.Devices.TryGetValue(key, out DeviceConfig? config))
            {
                config = new DeviceConfig { VendorId = vendorId, ProductId = productId, DeviceKey = key, DevicePath = path ?? string.Empty, DeviceName = name ?? string.Empty };
                _settings.Devices[key] = config;
                if (save) SaveSettings();
            }
            return config;
        }
    }

    private DeviceConfig ConfigOf(PhysicalSlotBinding b) => GetOrCreateDevice(b.VendorId, b.ProductId, b.Name, b.Path, false);

    /// <summary>
    /// Stores the slot's live settings on the device in that slot.
    /// </summary>
    public void RebindSlot(int slot)
    {
        lock (_sync)
        {
            if (GetBinding(slot).SlotType == PhysicalSlotType.None) return;
            DeviceConfig c = ConfigOf(_bindings[slot]);
            c.ThresholdPercent = _settings.DeviceThresholds[slot];
            c.HidePhysicalController = _settings.HidePhysicalControllers[slot];
            c.AlwaysHidePhysicalController = _settings.AlwaysHidePhysicalControllers[slot];
            c.AnchorSlot = _settings.DeviceAnchorSlots[slot];
            c.Stick1HorizontalAxis = Stick1HorizontalAxes[slot];
            c.Stick1VerticalAxis = Stick1VerticalAxes[slot];
            c.Stick2HorizontalAxis = Stick2HorizontalAxes[slot];
            c.Stick2VerticalAxis = Stick2VerticalAxes[slot];
            c.ButtonMapping = _settings.ButtonMappings[slot]?.ToArray() ?? new int[MaxSlots];
            c.PresetId = _presetIds[slot];
        }
    }

    /// <summary>
    /// Loads a device's stored settings into the slot it now sits in.
    /// </summary>
    private void LoadSlot(int slot, DeviceConfig c)
    {
        _settings.DeviceThresholds[slot] = c.ThresholdPercent;
        _settings.HidePhysicalControllers[slot] = c.HidePhysicalController;
        _settings.AlwaysHidePhysicalControllers[slot] = c.AlwaysHidePhysicalController;
        _settings.DeviceAnchorSlots[slot] = c.AnchorSlot;
        Stick1HorizontalAxes[slot] = c.Stick1HorizontalAxis;
        Stick1VerticalAxes[slot] = c.Stick1VerticalAxis;
        Stick2HorizontalAxes[slot] = c.Stick2HorizontalAxis;
        Stick2VerticalAxes[slot] = c.Stick2VerticalAxis;
        _settings.ButtonMappings[slot] = IsIdentityMap(c.ButtonMapping) ? null : c.ButtonMapping.ToArray();
        _presetIds[slot] = c.PresetId;
    }

    public void SetAnchorSlot(int slot, int anchorSlot)
    {
        if (slot < 0 || slot >= MaxSlots) return;
        _settings.DeviceAnchorSlots[slot] = anchorSlot;
        RebindSlot(slot);
    }

    /// <summary>
    /// Pins the device in the slot to a slot number (-1 unpins), ends its merge and moves it
    /// there at once.
    /// </summary>
    public void SetPreferredSlot(int slot, int preferredSlot)
    {
        lock (_sync)
        {
            if (GetBinding(slot).SlotType == PhysicalSlotType.None) return;
            SetAnchorSlot(slot, -1);
            Pin(ConfigOf(_bindings[slot]), preferredSlot);
            Reconcile();
        }
    }

    /// <summary>
    /// Pins every connected device to the slot it holds now.
    /// </summary>
    public void AssignPreferredSlots()
    {
        lock (_sync)
        {
            for (int i = 0; i < MaxSlots; i++)
            {
                if (_bindings[i].SlotType != PhysicalSlotType.None) Pin(ConfigOf(_bindings[i]), i);
            }
            SaveSettings();
        }
    }

    private static void Pin(DeviceConfig c, int slot)
    {
        c.PreferredSlot = slot;
        c.PreferredSince = DateTime.UtcNow.Ticks;
    }

    public void ClearPreferredSlots()
    {
        lock (_sync)
        {
            foreach (DeviceConfig c in _settings.Devices.Values) c.PreferredSlot = -1;
            SaveSettings();
        }
    }

    /// <summary>
    /// Makes Poll rescan after delayMs. With reset, the rescan forgets the current order and
    /// places devices afresh.
    /// </summary>
    public void ScheduleRescan(int delayMs, bool reset)
    {
        lock (_sync)
        {
            _rescanAt = Environment.TickCount64 + delayMs;
            _resetPending |= reset;
        }
    }

    /// <summary>
    /// Enumerates the controllers, places them and reads them: pinned devices on their preferred
    /// slot (the latest pin wins), then each device on the slot it already had, then on the
    /// lowest free slot. A device that lands in a new slot brings its stored settings with it.
    /// </summary>
    public void Reconcile()
    {
        lock (_sync)
        {
            List<PhysicalSlotBinding> found = Enumerate();
            if (_resetPending) Array.Clear(_bindings);
            _resetPending = false;

            var next = new PhysicalSlotBinding[MaxSlots];
            var placed = new HashSet<int>();
            foreach (int i in Enumerable.Range(0, found.Count).OrderByDescending(i => ConfigOf(found[i]).PreferredSince))
            {
                int preferred = ConfigOf(found[i]).PreferredSlot;
                if (preferred >= 0 && preferred < MaxSlots && next[preferred].SlotType == PhysicalSlotType.None)
                {
                    next[preferred] = found[i];
                    placed.Add(i);
                }
            }
            for (int i = 0; i < found.Count; i++)
            {
                int old = Array.IndexOf(_bindings, found[i]);
                if (!placed.Contains(i) && old >= 0 && next[old].SlotType == PhysicalSlotType.None)
                {
                    next[old] = found[i];
                    placed.Add(i);
                }
            }
            for (int i = 0; i < found.Count; i++)
            {
                int free = Array.FindIndex(next, b => b.SlotType == PhysicalSlotType.None);
                if (placed.Contains(i) || free < 0) continue;
                next[free] = found[i];
            }

            bool pinned = false;
            for (int slot = 0; slot < MaxSlots; slot++)
            {
                if (next[slot] == _bindings[slot]) continue;
                _bindings[slot] = next[slot];
                if (next[slot].SlotType == PhysicalSlotType.None)
                {
                    _states[slot] = new SignalState();
                    continue;
                }
                DeviceConfig c = ConfigOf(next[slot]);
                c.IsXInput = next[slot].SlotType == PhysicalSlotType.XInput;
                LoadSlot(slot, c);
                // With auto-lock on, a device seen for the first time is pinned where it landed.
                if (AppSettings.IsAutoLockOrderEnabled() && c.PreferredSlot < 0)
                {
                    Pin(c, slot);
                    pinned = true;
                }
            }
            if (pinned) SaveSettings();
            HidDevices.PruneDevices(new HashSet<string>(_bindings.Where(b => b.SlotType == PhysicalSlotType.WinMM && b.Path != string.Empty).Select(b => b.Path), StringComparer.OrdinalIgnoreCase));
            _xinputMask = XInputMask();
            _joystickMask = JoystickMask();
            _lastJoystickCheck = Environment.TickCount64;
            ReadAll();
        }
    }

    /// <summary>
    /// XInput pads that are neither claimed by a virtual pad nor virtual themselves (caps flags
    /// 12), then the joysticks that are not one of those XInput pads seen again.
    /// </summary>
    private List<PhysicalSlotBinding> Enumerate()
    {
        var found = new List<PhysicalSlotBinding>();
        IReadOnlySet<int>? excluded = ExcludedIndices?.Invoke();
        var xinputIds = new List<(ushort, ushort)>();
        var usedPaths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < 4; i++)
        {
            if (XInput.GetState(i, out _) != XInput.ErrorSuccess || !XInput.TryGetGamepadInfo(i, out ushort vid, out ushort pid, out ushort flags)) continue;
            xinputIds.Add((vid, pid));
            if (flags == 12 || excluded != null && excluded.Contains(i)) continue;
            found.Add(new PhysicalSlotBinding(PhysicalSlotType.XInput, i, vid, pid, $"{StringTable.GetString400()} {i + 1}", FindHidPath(vid, pid, usedPaths), 0));
        }
        foreach (DeviceCatalog.Joystick j in DeviceCatalog.GetJoysticks())
        {
            int seen = xinputIds.IndexOf((j.VendorId, j.ProductId));
            if (seen >= 0)
            {
                xinputIds.RemoveAt(seen);
                continue;
            }
            found.Add(new PhysicalSlotBinding(PhysicalSlotType.WinMM, j.Id, j.VendorId, j.ProductId, j.Name, FindHidPath(j.VendorId, j.ProductId, usedPaths), j.CapsFlags));
        }
        return found;
    }

    private static string FindHidPath(ushort vendorId, ushort productId, HashSet<string> used)
    {
        if (vendorId == 0 && productId == 0) return string.Empty;
        foreach (var (path, vid, pid) in DeviceCatalog.GetHidInterfaces())
        {
            if (vid == vendorId && pid == productId && used.Add(path)) return path;
        }
        return string.Empty;
    }

    private int XInputMask()
    {
        IReadOnlySet<int>? excluded = ExcludedIndices?.Invoke();
        int mask = 0;
        for (int i = 0; i < 4; i++)
        {
            if ((excluded == null || !excluded.Contains(i)) && XInput.GetState(i, out _) == XInput.ErrorSuccess) mask |= 1 << i;
        }
        return mask;
    }

    private static int JoystickMask()
    {
        int mask = 0;
        for (int id = 0; id < 16; id++)
        {
            if (DeviceCatalog.TryReadJoystick(id, out _)) mask |= 1 << id;
        }
        return mask;
    }

    /// <summary>
    /// Reads every slot, rescanning first when one is due (and ScanAllowed does not refuse), when
    /// an XInput pad came or went, or, checked once a second, when a joystick did.
    /// </summary>
    public void Poll()
    {
        lock (_sync)
        {
            long now = Environment.TickCount64;
            bool due = now >= _rescanAt;
            if (due) _rescanAt = long.MaxValue;
            bool joystickCheck = now - _lastJoystickCheck >= 1000;
            if (joystickCheck) _lastJoystickCheck = now;
            if (due && ScanAllowed?.Invoke() != false || XInputMask() != _xinputMask || joystickCheck && JoystickMask() != _joystickMask)
            {
                DeviceCatalog.ClearCaches();
                XInput.ClearStateCache();
                Reconcile();
            }
            else
            {
                ReadAll();
            }
        }
    }

    private void ReadAll()
    {
        for (int slot = 0; slot < MaxSlots; slot++)
        {
            if (_bindings[slot].SlotType != PhysicalSlotType.None) _states[slot] = Read(slot);
        }
    }

    private SignalState Read(int slot)
    {
        PhysicalSlotBinding b = _bindings[slot];
        int threshold = Math.Clamp(_settings.DeviceThresholds[slot], 0, 100) * 65535 / 100;
        int[] axes;
        int lt = 0, rt = 0, hat = 65535;
        uint buttons = 0;
        if (b.SlotType == PhysicalSlotType.XInput)
        {
            if (XInput.GetState(b.Index, out XInput.XInputState xinputState) != XInput.ErrorSuccess) return new SignalState();
            XInput.GamepadState g = xinputState.Gamepad;
            lt = g.LeftTrigger * 257;
            rt = g.RightTrigger * 257;
            // Y is turned to grow downwards like the joystick API's, so both take one path below.
            axes = new[] { g.LeftThumbX + 32768, 32767 - g.LeftThumbY, g.RightThumbX + 32768, 32767 - g.RightThumbY, lt, rt };
            for (int i = 0; i < XInputButtons.Length; i++)
            {
                if ((g.Buttons & XInputButtons[i]) != 0) buttons |= 1u << i;
            }
            if (lt > threshold) buttons |= 1u << 10;
            if (rt > threshold) buttons |= 1u << 11;
            hat = HatOf((g.Buttons & XInput.DPadUp) != 0, (g.Buttons & XInput.DPadRight) != 0, (g.Buttons & XInput.DPadDown) != 0, (g.Buttons & XInput.DPadLeft) != 0);
        }
        else if (b.Path != string.Empty && HidDevices.TryGetState(b.Path, out HidPadState m))
        {
            // Feature bits 4 and 8 tell whether the device has the left and right trigger.
            lt = (m.Features & 4) != 0 ? m.LeftTrigger : 0;
            rt = (m.Features & 8) != 0 ? m.RightTrigger : 0;
            axes = new[] { m.LeftX, m.LeftY, m.RightX, m.RightY, m.LeftTrigger, m.RightTrigger };
            buttons = m.Buttons;
            hat = m.Hat;
        }
        else
        {
            DeviceCatalog.Joystick? j = DeviceCatalog.GetJoysticks().FirstOrDefault(j => j.Id == b.Index);
            if (j == null || !DeviceCatalog.TryReadJoystick(b.Index, out DeviceCatalog.JoyInfoEx info)) return new SignalState();
            uint[] raw = { info.X, info.Y, info.Z, info.R, info.U, info.V };
            axes = new int[6];
            for (int i = 0; i < 6; i++)
                axes[i] = j.Max[i] > j.Min[i] ? (int)((Math.Clamp(raw[i], j.Min[i], j.Max[i]) - j.Min[i]) * 65535L / (j.Max[i] - j.Min[i])) : 32767;
            buttons = info.Buttons;
            hat = (int)info.Pov;
        }

        var state = new SignalState { Active = true, Name = b.Name, DevicePath = b.Path, VendorId = b.VendorId, ProductId = b.ProductId };
        int Pick(int[] choice) => axes[Math.Clamp(choice[slot], 0, 5)];
        double Stick(int value)
        {
            double v = Math.Clamp((value - 32767.5) / 32767.5, -1, 1);
            return Math.Abs(v) * 65535 < threshold ? 0 : v;
        }
        state.RawLeftStickX = Pick(Stick1HorizontalAxes);
        state.RawLeftStickY = Pick(Stick1VerticalAxes);
        state.RawRightStickX = Pick(Stick2HorizontalAxes);
        state.RawRightStickY = Pick(Stick2VerticalAxes);
        state.RawAxis5 = axes[4];
        state.RawAxis6 = axes[5];
        state.RawLeftTrigger = lt;
        state.RawRightTrigger = rt;
        state.LeftStickX = Stick(state.RawLeftStickX);
        state.LeftStickY = -Stick(state.RawLeftStickY);
        state.RightStickX = Stick(state.RawRightStickX);
        state.RightStickY = -Stick(state.RawRightStickY);
        state.LeftTrigger = lt / 65535.0;
        state.RightTrigger = rt / 65535.0;
        int[]? map = _settings.ButtonMappings[slot];
        for (int t = 0; t < MaxSlots; t++)
        {
            int source = map == null || t >= map.Length ? t : map[t];
            state.Buttons[t] = source >= 0 && source < MaxSlots && (buttons >> source & 1) != 0;
        }
        // Hundredths of a degree clockwise from up; a diagonal sets both neighbours.
        bool centred = hat < 0 || hat >= 36000;
        state.DPadUp = !centred && (hat >= 31500 || hat <= 4500);
        state.DPadRight = !centred && hat >= 4500 && hat <= 13500;
        state.DPadDown = !centred && hat >= 13500 && hat <= 22500;
        state.DPadLeft = !centred && hat >= 22500 && hat <= 31500;
        return state;
    }

    private static int HatOf(bool up, bool right, bool down, bool left) =>
        up && right ? 4500 : down && right ? 13500 : down && left ? 22500 : up && left ? 31500 : up ? 0 : right ? 9000 : down ? 18000 : left ? 27000 : 65535;

    /// <summary>
    /// Where a physical slot's input goes, by the profile's device setting or else the global
    /// anchor and always-hide rule (ControllerProfile.ResolveDeviceState either way).
    /// </summary>
    private (ProfileDeviceMode Mode, int Target) Route(int slot)
    {
        SignalState s = _states[slot];
        string key = !string.IsNullOrWhiteSpace(s.DevicePath) ? s.DevicePath : s.Notes;
        if (string.IsNullOrEmpty(key)) key = s.Name;
        int anchor = _settings.DeviceAnchorSlots[slot];
        var (mode, target, _) = (_profile ?? NoProfile).ResolveDeviceState(key, slot, anchor >= 0 && anchor < MaxSlots ? anchor : slot, _settings.AlwaysHidePhysicalControllers[slot]);
        return (mode, target);
    }

    /// <summary>
    /// The output slot a physical slot feeds, or -1 when it is disabled.
    /// </summary>
    public int ResolveSlot(int slot)
    {
        if (slot < 0 || slot >= MaxSlots) return -1;
        var (mode, target) = Route(slot);
        if (mode == ProfileDeviceMode.Disabled) return -1;
        return target >= 0 && target < MaxSlots ? target : slot;
    }

    public bool IsSlotDisabled(int slot) => ResolveSlot(slot) < 0;

    public bool TryGetAnchorRedirect(int slot, out int target)
    {
        target = ResolveSlot(slot);
        return target >= 0 && target != slot;
    }

    public List<int> GetSlotsAnchoredTo(int slot) => Enumerable.Range(0, MaxSlots).Where(i => i != slot && ResolveSlot(i) == slot).ToList();

    /// <summary>
    /// The input of an output slot: every active physical slot that resolves to it, merged, the
    /// slot's own device first.
    /// </summary>
    public SignalState GetMergedSlotState(int slot)
    {
        var merged = new SignalState();
        if (slot < 0 || slot >= MaxSlots) return merged;
        if (ResolveSlot(slot) == slot) merged.MergeFrom(_states[slot]);
        foreach (int i in GetSlotsAnchoredTo(slot)) merged.MergeFrom(_states[i]);
        return merged;
    }

    /// <summary>
    /// Rumbles the pads that feed the output slot: XInput pads through XInput, the HID pads
    /// LedService knows through their output report.
    /// </summary>
    public void SetRumble(int slot, byte largeMotor, byte smallMotor)
    {
        lock (_sync)
        {
            for (int i = 0; i < MaxSlots; i++)
            {
                if (_bindings[i].SlotType == PhysicalSlotType.None || ResolveSlot(i) != slot) continue;
                Rumble(i, largeMotor, smallMotor);
                if (largeMotor != 0 || smallMotor != 0) _rumbling.Add(i);
                else _rumbling.Remove(i);
            }
        }
    }

    public void ClearRumble()
    {
        lock (_sync)
        {
            foreach (int i in _rumbling) Rumble(i, 0, 0);
            _rumbling.Clear();
        }
    }

    private void Rumble(int slot, byte largeMotor, byte smallMotor)
    {
        PhysicalSlotBinding b = _bindings[slot];
        if (b.SlotType == PhysicalSlotType.XInput) XInput.SetVibration(b.Index, largeMotor, smallMotor);
        else if (b.Path != string.Empty && LedService.IsRumbleSupported(b.VendorId, b.ProductId)) LedService.SetRumble(b.Path, b.ProductId, largeMotor, smallMotor);
    }

    /// <summary>
    /// Button maps: entry t names the physical button that drives output button t (Buttons
    /// order A, B, X, Y, LB, RB, Back, Start, LS, RS, LT, RT, Guide); -1 drives nothing. 2 swaps
    /// A/B and X/Y, 3 reads a DirectInput pad in PlayStation order (square, cross, circle,
    /// triangle, L1, R1, L2, R2, share, options, L3, R3), 4 one in Nintendo order (B, A, Y, X, L,
    /// R, ZL, ZR, minus, plus, LS, RS), 5 one with the face buttons clockwise from the top.
    /// </summary>
    public static int[] CreateMappingPreset2() => Preset(1, 0, 3, 2);
    public static int[] CreateMappingPreset3() => Preset(1, 2, 0, 3, 4, 5, 8, 9, 10, 11, 6, 7, 12);
    public static int[] CreateMappingPreset4() => Preset(0, 1, 2, 3, 4, 5, 8, 9, 10, 11, 6, 7, 12);
    public static int[] CreateMappingPreset5() => Preset(2, 1, 3, 0, 4, 5, 8, 9, 10, 11, 6, 7, 12);

    private static int[] Preset(params int[] head) => Enumerable.Range(0, MaxSlots).Select(i => i < head.Length ? head[i] : i).ToArray();

    /// <summary>
    /// The preset (1 identity .. 5) a map equals, else fallback. A missing or zero map is identity.
    /// </summary>
    public static int DetectPreset(int[] map, int fallback)
    {
        if (IsIdentityMap(map)) return 1;
        int[][] presets = { Preset(), CreateMappingPreset2(), CreateMappingPreset3(), CreateMappingPreset4(), CreateMappingPreset5() };
        for (int i = 0; i < presets.Length; i++)
        {
            if (map.Length >= MaxSlots && map.Take(MaxSlots).SequenceEqual(presets[i])) return i + 1;
        }
        return fallback;
    }
}
