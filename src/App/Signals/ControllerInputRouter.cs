/*
 * Runs a background poll loop that reads merged physical controller states from the slot manager,
 * turns them into keyboard, mouse and special actions from the current profile, and submits a
 * toggle and auto-repeat adjusted copy of each state to the virtual gamepad. Per-(controller
 * index, item id) maps guarded by one lock hold pressed keys, reference-counted mouse buttons and
 * toggle and repeat timing; they are cleared per slot when a controller goes inactive and all at
 * once on suspend or stop. Connection changes re-resolve virtual gamepad modes and republish which
 * physical devices to hide. These changes are detected through a connected-slot bitmask, a
 * device-change callback, a one-second refresh and a watchdog. Start launches the loop and Stop
 * ends it, then releases held input and disables virtual slots. The suspend methods set a resuming
 * flag, re-enable slots one by one and clear the flag after a delay.
 */
using EmuControlers.Models;
using EmuControlers.Services;
using Resources;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace App.Signals;

/// <summary>
/// 控制器映射引擎：将物理手柄输入转换为键盘/鼠标动作并驱动虚拟手柄
/// </summary>
public class ControllerInputRouter
{
    /// <summary>
    /// Bounds every per-slot array and loop, for slot numbers and for physical indices alike, since
    /// _lastSeenTicks and the mode array are both indexed by physical index.
    /// </summary>
    private const int MaxSlots = 32;

    private readonly SlotManager _slotManager;
    private readonly ProfileRepository _profiles;
    private Thread? _pollThread;
    /// <summary>
    /// These flags are written from caller threads and task continuations and read by the poll
    /// thread each frame, so they are volatile rather than lock-guarded.
    /// </summary>
    private volatile bool _running;
    private volatile bool _suspended;
    private volatile bool _resuming;
    /// <summary>
    /// Guards every mapping-state collection below, because the poll thread edits them while
    /// ReleaseAllInputs can run from the IsSuspended setter, Stop or the reapply tasks.
    /// </summary>
    private readonly object _sync = new();
    /// <summary>
    /// Fractional mouse movement carried between frames so that per-frame deltas below one pixel
    /// still add up to movement.
    /// </summary>
    private double _mouseRemainderX = 0;
    private double _mouseRemainderY = 0;
    /// <summary>
    /// Holds the exact key codes pressed for each mapping, so a release sends up-events for what
    /// actually went down even if the profile's mapping changed in between.
    /// </summary>
    private readonly Dictionary<(int, string), List<ushort>> _heldKeys = new();
    /// <summary>
    /// Keyed by mouse down flag; each set lists the (index, item) pairs currently holding that
    /// button, which TrackMouseButton uses as a reference count.
    /// </summary>
    private readonly Dictionary<uint, HashSet<(int, string)>> _heldMouseButtons = new();
    private readonly Dictionary<(int, string), bool> _toggleStates = new(); // ToggleMode 状态: true = 开启
    /// <summary>
    /// Besides single items, this also stores combo keys built from string-table text plus button
    /// ids and the close-combo key, so every edge detection in ProcessMappings shares one set.
    /// </summary>
    private readonly HashSet<(int, string)> _pressedItems = new();           // 上一帧是否处于按下状态

    // AutoRepeat 各映射上一次触发时间戳
    private readonly Dictionary<(int, string), long> _lastRepeatTicks = new();
    // AutoRepeat 各映射首次按下时间戳（用于延迟判断）
    private readonly Dictionary<(int, string), long> _firstPressTicks = new();
    // 逻辑按键（虚拟手柄输出）的 Toggle / AutoRepeat 状态
    private readonly Dictionary<(int, string), bool> _logicalToggles = new();   // 当前 Toggle 开启状态
    /// <summary>
    /// These logical maps belong to ResolveLogicalPress and drive only the virtual pad output, kept
    /// apart from _toggleStates so the mapping path and the virtual pad path each toggle on their
    /// own.
    /// </summary>
    private readonly Dictionary<(int, string), long> _logicalPressTicks = new(); // 逻辑按下开始时间戳
    /// <summary>
    /// Used only to detect a rising physical edge for logical toggles.
    /// </summary>
    private readonly HashSet<(int, string)> _physicalPressed = new();           // 上一帧的物理按下状态

    private readonly VirtualGamepadHost _virtualGamepad;
    private readonly ToolManager _toolManager = new();
    /// <summary>
    /// Last item set reported per slot; PollLoop compares against it to decide whether to raise
    /// ActiveButtonsChanged.
    /// </summary>
    private readonly HashSet<string>[] _lastActiveItems = new HashSet<string>[MaxSlots];
    /// <summary>
    /// Indexed by physical index; 0 means not seen since the last clear, which disables the 1.5
    /// second retention in ResolveSlotModes.
    /// </summary>
    private readonly long[] _lastSeenTicks = new long[MaxSlots];
    private long _lastNotifyTick = 0;   // 状态通知节流（50ms）
    private long _lastRefreshTick = 0;  // 虚拟手柄定期刷新
    /// <summary>
    /// Incremented atomically because reports can be published from the poll thread, caller threads
    /// and task continuations at once.
    /// </summary>
    private long _reportSequence = 0;   // 设备上报序列号
    private volatile bool _watchdogActive = false;  // 连接看门狗正在运行
    /// <summary>
    /// Stamped when a watchdog run starts; PollLoop waits at least 4000 ms from it before launching
    /// another.
    /// </summary>
    private long _lastWatchdogTick = 0; // 上次启动看门狗的时间戳
    /// <summary>
    /// -1 marks "not sampled yet": the first poll only stores the mask instead of treating it as a
    /// plug change.
    /// </summary>
    private int _connectedMask = -1;    // 已连接插槽位掩码

    /// <summary>
    /// 活动按键集合变化时的通知事件 (ControllerIndex, ActiveItemIds)
    /// </summary>
    public event Action<int, HashSet<string>>? ActiveButtonsChanged;

    /// <summary>
    /// 当特殊映射被触发并要求切换 Profile 时触发
    /// </summary>
    public event Action<string>? SwitchProfileRequested;

    /// <summary>
    /// 当特殊组合键请求关闭模拟器时触发 (emulatorName, forceClose)
    /// </summary>
    public event Action<string, bool>? CloseTargetRequested;

    /// <summary>
    /// 虚拟手柄或设备状态变化时触发
    /// </summary>
    public event Action? VirtualGamepadStateChanged;

    /// <summary>
    /// Stays true from the start of a suspend method until 250 ms after it finishes, and blocks the
    /// watchdog during that time.
    /// </summary>
    public bool IsResuming => _resuming;

    public bool IsSuspended
    {
        get => _suspended;
        // Setting true releases every held key and button before the report, and a suspended
        // report goes out as an empty hide set.
        set
        {
            _suspended = value;
            if (_suspended)
            {
                ReleaseAllInputs();
            }
            PublishDeviceReport();
        }
    }

    public VirtualGamepadHost VirtualGamepad => _virtualGamepad;

    public ToolManager DeviceHub => _toolManager;

    /// <summary>
    /// Wiring must finish before the synchronous refresh and Reconcile at the end, since the slot
    /// manager calls the delegates assigned here to learn excluded indices and whether scanning is
    /// allowed.
    /// </summary>
    public ControllerInputRouter(SlotManager slotManager, ProfileRepository profileRepository, VirtualGamepadHost? virtualGamepad = null)
    {
        _slotManager = slotManager;
        _profiles = profileRepository;
        _virtualGamepad = virtualGamepad ?? new VirtualGamepadHost();

        // Hands OnDevicesChanged to the tool manager's asynchronous refresh as its callback.
        _toolManager.RefreshAsync(OnDevicesChanged);
        // Method groups are assigned rather than values, so the slot manager reads the current
        // claimed set and active-slot state each time it asks.
        _slotManager.ExcludedIndices = GetClaimedXInputIndices;
        _slotManager.ScanAllowed = _virtualGamepad.HasActiveSlots;
        _virtualGamepad.PollCompleted += OnPollCompleted;
        _virtualGamepad.FeedbackReceived += OnRumbleRequested;
        // Every slot gets an empty set up front so PollLoop can call SetEquals and Clear without
        // null checks.
        for (int i = 0; i < MaxSlots; i++)
        {
            _lastActiveItems[i] = new HashSet<string>();
        }
        _toolManager.Refresh();
        _slotManager.Reconcile();
    }

    /// <summary>
    /// 启动映射引擎
    /// </summary>
    public void Start()
    {
        // A second Start while running is a no-op, so only one poll thread exists.
        if (_running) return;
        _running = true;

        _toolManager.RefreshAsync(null);

        // 初始应用虚拟手柄模式
        var initialProfile = _profiles.GetCurrentProfile();
        // Modes are applied before the thread starts so the first frame already submits to the
        // configured virtual slots.
        if (initialProfile != null) ApplySlotModes(initialProfile);
        PublishDeviceReport();

        // A background thread does not keep the process alive; its name comes from the string
        // table.
        _pollThread = new Thread(PollLoop) { IsBackground = true, Priority = ThreadPriority.AboveNormal, Name = StringTable.GetString534() };
        _pollThread.Start();
    }

    /// <summary>
    /// 停止映射引擎
    /// </summary>
    public void Stop()
    {
        // Clearing _running ends the loop after its current frame; Join waits at most 500 ms, so
        // the cleanup below may overlap a frame that is still finishing.
        _running = false;
        _pollThread?.Join(500);

        // Cleared so a later Start does not grant retention to controllers seen before this stop.
        Array.Clear(_lastSeenTicks, 0, _lastSeenTicks.Length);

        // 释放所有按住的按键/鼠标/滚轮
        ReleaseAllInputs();

        // Stopped, so this sends the empty hidden set that the flush below waits for.
        PublishDeviceReport();
        // Virtual slots are disabled and rumble cleared only after the empty hide set has been
        // flushed.
        _toolManager.FlushPending();
        _virtualGamepad.DisableAllSlots();
        _slotManager.ClearRumble();
        HidDevices.CloseAll();
    }

    /// <summary>
    /// 计算每个插槽对应的虚拟手柄模式。
    /// 刚离线的插槽在 1.5 秒内保留原有模式。
    /// </summary>
    public VirtualGamepadMode[] ResolveSlotModes(ControllerProfile profile)
    {
        var modes = new VirtualGamepadMode[MaxSlots];
        // Without access the array is returned as allocated, with each entry at the enum's default
        // value.
        if (!LicenseManager.HasAccess()) return modes;

        var now = Environment.TickCount64;
        var activePhysical = new HashSet<int>();
        var preferredModes = new Dictionary<int, VirtualGamepadMode>();
        // First pass over slots: collects the physical indices behind active, enabled slots and
        // remembers the first non-Disabled mode the profile gives any slot mapped to each.
        for (int slot = 0; slot < MaxSlots; slot++)
        {
            if (!_slotManager.GetSlotState(slot).Active || _slotManager.IsSlotDisabled(slot)) continue;
            // 该插槽实际对应的物理索引
            int physicalIndex = _slotManager.ResolveSlot(slot);
            // A negative result means the slot resolves to no physical controller and is skipped.
            if (physicalIndex < 0) continue;

            activePhysical.Add(physicalIndex);
            // 记录最近一次在线时间，用于离线后的保留窗口
            _lastSeenTicks[physicalIndex] = now;

            // The first slot in order wins: if slots 2 and 5 both resolve to physical 0 with modes
            // A and B, physical 0's preference is A.
            var type = profile.GetVirtualGamepadMode(slot);
            // 记录该物理控制器的个性化模式偏好
            if (type != VirtualGamepadMode.Disabled && !preferredModes.ContainsKey(physicalIndex))
            {
                preferredModes[physicalIndex] = type;
            }
        }

        // Second pass is indexed by physical index, and its result fills the output array at that
        // same index.
        for (int i = 0; i < MaxSlots; i++)
        {
            bool currentlyConnected = activePhysical.Contains(i);

            // 幽灵保留占位：刚刚离线的控制器依然保留一段时间的虚拟手柄占有权
            bool hasGhostRetention = !currentlyConnected
                                     && _lastSeenTicks[i] > 0
                                     && (now - _lastSeenTicks[i]) < 1500; // 1.5秒的保留窗口

            if (!currentlyConnected && !hasGhostRetention)
            {
                modes[i] = VirtualGamepadMode.Disabled;
                continue;
            }

            // Mode order: the profile's mode for this index, then the physical preference from the
            // first pass, then during retention the mode the virtual slot already has.
            var type = profile.GetVirtualGamepadMode(i);

            // 回退到该物理设备的个性化模式偏好
            if (type == VirtualGamepadMode.Disabled && preferredModes.TryGetValue(i, out var preferredMode))
            {
                type = preferredMode;
            }

            // 离线保留期间且无偏好记录时，沿用当前模式
            if (type == VirtualGamepadMode.Disabled && hasGhostRetention)
            {
                type = _virtualGamepad.GetSlotMode(i);
            }

            modes[i] = type;
        }
        return modes;
    }

    /// <summary>
    /// 将所需的虚拟手柄状态设置到虚拟引擎中
    /// </summary>
    public void ApplySlotModes(ControllerProfile? profile)
    {
        // A null profile leaves every virtual slot as it is.
        if (profile == null) return;
        var desired = ResolveSlotModes(profile);
        for (int i = 0; i < MaxSlots; i++)
        {
            // Only slots whose mode differs are set, so the once-a-second call from PollLoop
            // changes nothing when nothing changed.
            if (_virtualGamepad.GetSlotMode(i) != desired[i])
                _virtualGamepad.SetSlotMode(i, desired[i]);
        }
    }

    /// <summary>
    /// 连接看门狗：重新扫描插槽并恢复虚拟手柄
    /// </summary>
    private async Task RunConnectionWatchdogAsync()
    {
        // Skips when a watchdog run or a suspend is already underway; the timestamp is taken
        // before the work so PollLoop's 4000 ms spacing counts from the start.
        if (_watchdogActive || _resuming) return;
        _watchdogActive = true;
        _lastWatchdogTick = Environment.TickCount64;

        try
        {
            // The slot refresh runs on the thread pool so the calling pool task is not blocked by
            // its delays.
            await Task.Run(RefreshSlotsAsync).ConfigureAwait(false);
        }
        finally
        {
            // Runs even if the refresh throws; the watchdog flag is cleared 500 ms later by a
            // fire-and-forget task, which keeps PollLoop from starting another run at once.
            PublishDeviceReport();
            VirtualGamepadStateChanged?.Invoke();
            _ = Task.Run(ClearWatchdogFlagAsync);
        }
    }

    /// <summary>
    /// 暂停输入并重新应用虚拟手柄模式
    /// </summary>
    public async Task SuspendInputAsync()
    {
        // The previous value is saved so the finally block restores the caller's suspend state
        // instead of forcing input back on.
        bool wasSuspended = _suspended;
        _resuming = true;
        try
        {
            // The field is set directly, bypassing the property's release and report; the poll
            // loop idles while the reapply task releases input itself.
            _suspended = true;
            // Clearing last-seen times removes retention, so controllers that vanish during the
            // pause resolve Disabled.
            Array.Clear(_lastSeenTicks, 0, _lastSeenTicks.Length);
            await Task.Run(ReapplyModesAsync).ConfigureAwait(false);
        }
        finally
        {
            _suspended = wasSuspended;
            // The mask is resampled here so PollLoop does not treat the rescan's result as a new
            // plug change.
            _connectedMask = GetConnectedMask();
            PublishDeviceReport();
            VirtualGamepadStateChanged?.Invoke();
            _ = Task.Run(ClearResumingFlagAsync);
        }
    }

    /// <summary>
    /// 暂停输入、重置插槽设置后重新应用虚拟手柄模式
    /// </summary>
    public async Task SuspendResumeAsync()
    {
        // Same flow as SuspendInputAsync, but the worker also resets the slot manager's settings
        // before rescanning.
        bool wasSuspended = _suspended;
        _resuming = true;
        try
        {
            _suspended = true;
            Array.Clear(_lastSeenTicks, 0, _lastSeenTicks.Length);
            await Task.Run(ResetAndReapplyModesAsync).ConfigureAwait(false);
        }
        finally
        {
            _suspended = wasSuspended;
            _connectedMask = GetConnectedMask();
            PublishDeviceReport();
            VirtualGamepadStateChanged?.Invoke();
            _ = Task.Run(ClearResumingFlagAsync);
        }
    }

    /// <summary>
    /// Bit i is set for each active slot: slots 0 and 2 active give binary 101, which is 5.
    /// </summary>
    private int GetConnectedMask()
    {
        int mask = 0;
        for (int i = 0; i < MaxSlots; i++)
        {
            if (_slotManager.GetSlotState(i).Active)
            {
                mask |= 1 << i;
            }
        }
        return mask;
    }

    /// <summary>
    /// 上报需要隐藏的物理设备
    /// </summary>
    public void PublishDeviceReport()
    {
        // Without the driver nothing is reported and no sequence number is used.
        if (!_toolManager.IsDriverAvailable()) return;

        // Numbered before deciding what to send, so empty and full reports both carry numbers in
        // call order.
        long sequence = Interlocked.Increment(ref _reportSequence);
        // When stopped, suspended or without access, an empty set is sent instead of computing
        // hidden devices.
        if (!_running || _suspended || !LicenseManager.HasAccess())
        {
            _toolManager.SynchronizeAsync(new HashSet<string>(), sequence);
            return;
        }

        var profile = _profiles.GetCurrentProfile();
        var pendingReports = new List<(string Path, ushort VendorId, ushort ProductId)>();
        for (int slot = 0; slot < MaxSlots; slot++)
        {
            var state = _slotManager.GetSlotState(slot);
            if (!state.Active || string.IsNullOrWhiteSpace(state.DevicePath)) continue;

            string devicePath = state.DevicePath;
            // The anchor is the slot manager's anchor for this slot when it lies in 0..31,
            // otherwise the slot itself.
            int anchor = _slotManager.GetAnchorSlots()[slot] >= 0 && _slotManager.GetAnchorSlots()[slot] < MaxSlots
                ? _slotManager.GetAnchorSlots()[slot]
                : slot;
            // && binds tighter than ||, so the slot is always-hidden if either the slot manager's
            // flag or the profile's flag is set for it.
            bool alwaysHide = _slotManager.GetAlwaysHide()[slot] || profile != null && profile.GetAlwaysHideSlot(slot);

            ProfileDeviceMode mode;
            int target;
            bool hide;
            // Without a profile the state is derived locally: always-hidden gives Disabled, a slot
            // anchored elsewhere gives Merged toward that anchor, otherwise Active. Example: slot
            // 3 anchored to slot 1 gives Merged with target 1.
            if (profile == null)
            {
                mode = alwaysHide
                    ? ProfileDeviceMode.Disabled
                    : anchor == slot ? ProfileDeviceMode.Active : ProfileDeviceMode.Merged;
                target = anchor;
                hide = alwaysHide;
            }
            else
            {
                (mode, target, hide) = profile.ResolveDeviceState(devicePath, slot, anchor, alwaysHide);
            }

            // Disabled or hidden devices are queued regardless of any virtual gamepad use.
            if (mode == ProfileDeviceMode.Disabled || hide)
            {
                pendingReports.Add((state.DevicePath, state.VendorId, state.ProductId));
            }
            else
            {
                // An out-of-range target falls back to the slot itself.
                int outputSlot = target >= 0 && target < MaxSlots ? target : slot;
                // Counts as virtualized when this slot or its output slot has a virtual mode, or
                // when any virtual slot is active and this slot takes part in anchoring in either
                // direction.
                bool virtualized = _virtualGamepad.GetSlotMode(slot) != VirtualGamepadMode.Disabled
                    || _virtualGamepad.GetSlotMode(outputSlot) != VirtualGamepadMode.Disabled
                    || _virtualGamepad.HasActiveSlots() && (_slotManager.GetAnchorSlots()[slot] >= 0 || _slotManager.GetSlotsAnchoredTo(slot).Count > 0);
                // A virtualized device is queued only if the slot manager's hide-physical flag is
                // also set for the slot.
                if (virtualized && _slotManager.GetHidePhysical()[slot])
                {
                    pendingReports.Add((state.DevicePath, state.VendorId, state.ProductId));
                }
            }
        }

        // Target collection runs on the thread pool over the already-built list; the set ignores
        // case, so paths differing only in letter case count once.
        Task.Run(() =>
        {
            var targets = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var (path, vendorId, productId) in pendingReports)
            {
                _toolManager.CollectTargets(path, targets, vendorId, productId);
            }
            _toolManager.SynchronizeAsync(targets, sequence);
        });
    }

    /// <summary>
    /// 轮询线程：读取物理手柄、执行映射并驱动虚拟手柄
    /// </summary>
    private void PollLoop()
    {
        // Applies the shared per-thread setup before the first frame.
        StartupServices.ConfigureCurrentThread();
        while (_running)
        {
            try
            {
                // While suspended the frame polls nothing; continue returns to the loop check, so
                // only this 15 ms sleep runs, not the 8 ms one.
                if (_suspended)
                {
                    Thread.Sleep(15);
                    continue;
                }

                // 1. 拉取最新的物理手柄快照
                _slotManager.Poll();

                // 2. 检测插拔变化
                if (!_suspended)
                {
                    // Compares the active-slot bitmask with the last one to detect plugging and
                    // unplugging.
                    int mask = GetConnectedMask();
                    // A real change re-resolves modes, republishes the hide report and notifies
                    // listeners in the same frame.
                    if (_connectedMask != -1 && mask != _connectedMask)
                    {
                        _connectedMask = mask;
                        var changedProfile = _profiles.GetCurrentProfile();
                        if (changedProfile != null) ApplySlotModes(changedProfile);
                        PublishDeviceReport();
                        VirtualGamepadStateChanged?.Invoke();
                    }
                    else if (_connectedMask == -1)
                    {
                        _connectedMask = mask;
                    }
                }

                // With no profile, the frame only polls and checks plugging; no mapping or virtual
                // output happens.
                var profile = _profiles.GetCurrentProfile();

                // 3. 更新虚拟手柄
                if (profile != null)
                {
                    long currentTime = Environment.TickCount64;
                    // Once per second, pending virtual assignments are retried and modes
                    // reapplied, which also refreshes retention expiry.
                    if (currentTime - _lastRefreshTick >= 1000)
                    {
                        _lastRefreshTick = currentTime;
                        _virtualGamepad.RetryPendingAssignments();
                        ApplySlotModes(profile);
                    }

                    // 插槽数量异常时启动连接看门狗
                    if (!_watchdogActive && !_resuming && _slotManager.GetWinMMSlotCount() > 0 && _virtualGamepad.Xbox360Count > 0
                        && (_slotManager.GetXInputSlotCount() + _virtualGamepad.Xbox360Count) >= 4
                        && currentTime - _lastWatchdogTick >= 4000)
                    {
                        // Started only when WinMM slots coexist with virtual Xbox 360 pads and
                        // XInput slots plus those pads reach 4, at most every 4 s; it runs
                        // fire-and-forget so this frame continues.
                        Task.Run(RunConnectionWatchdogAsync);
                    }

                    // Example: NumberOfJoysticks 2 and highest active slot 6 give max(2, max(4,
                    // 7)) = 7 slots scanned; the clamp keeps the count within 1..32.
                    int scanCount = Math.Max(profile.NumberOfJoysticks, Math.Max(4, _slotManager.GetHighestActiveSlot() + 1));
                    scanCount = Math.Clamp(scanCount, 1, MaxSlots);

                    // Every 50 ms listeners receive all slots' sets even when unchanged, so a
                    // missed change is resent.
                    bool shouldNotify = (currentTime - _lastNotifyTick >= 50);
                    if (shouldNotify) _lastNotifyTick = currentTime;

                    // Mouse deltas from every controller are summed and sent once per frame.
                    double totalMouseDx = 0, totalMouseDy = 0;
                    bool anyMoved = false;

                    for (int i = 0; i < scanCount; i++)
                    {
                        var rawState = _slotManager.GetMergedSlotState(i);
                        var currentMode = _virtualGamepad.GetSlotMode(i);
                        // Toggle and repeat are applied to a copy for the virtual pad. The raw
                        // state is still what goes to the mappings, which apply their own toggle
                        // and repeat.
                        var outputState = rawState.Clone();

                        // 应用逻辑按键（Toggle / AutoRepeat）到虚拟输出
                        if (LicenseManager.HasAccess())
                        {
                            // Mutates only the clone; mappings below still read the unmodified raw
                            // state.
                            ApplyLogicalInput(i, profile, outputState, currentTime);
                        }

                        // 虚拟手柄更新
                        if (LicenseManager.HasAccess() && currentMode != VirtualGamepadMode.Disabled)
                        {
                            _virtualGamepad.SubmitState(i, outputState);
                        }

                        // 检测当前活动按键
                        var activeItemIds = new HashSet<string>();
                        // Active items come from the raw state with this slot's dead zone; a slot
                        // that is not active gets an empty set and all of its held input and
                        // mapping state released.
                        if (rawState.Active)
                        {
                            int deadZone = profile.GetDeadZone(i);
                            foreach (var def in ControlCatalog.ControlItems)
                            {
                                if (rawState.Matches(def.Id, deadZone)) activeItemIds.Add(def.Id);
                            }
                        }

                        // 映射行为执行
                        if (rawState.Active)
                        {
                            // Rechecked because another thread can suspend input mid-frame.
                            if (!_suspended)
                            {
                                var (mx, my, moved) = ProcessMappings(i, rawState, profile, activeItemIds);
                                if (moved)
                                {
                                    totalMouseDx += mx;
                                    totalMouseDy += my;
                                    anyMoved = true;
                                }
                            }
                        }
                        else
                        {
                            // 物理控制器缺失时释放该插槽的所有映射
                            ReleaseSlot(i);
                        }

                        // 检测映射变化，通知前端
                        if (!_lastActiveItems[i].SetEquals(activeItemIds) || shouldNotify)
                        {
                            // The stored set is refilled rather than replaced, since the new set
                            // instance is handed to listeners.
                            _lastActiveItems[i].Clear();
                            foreach (var id in activeItemIds) _lastActiveItems[i].Add(id);
                            ActiveButtonsChanged?.Invoke(i, activeItemIds);
                        }
                    }

                    // ── 全局鼠标位移发射（所有控制器的移动量叠加后统一发送）──
                    if (anyMoved)
                    {
                        // Example: 0.4 px per frame accumulates to 0.8, then 1.2, which emits 1
                        // and keeps 0.2; the cast truncates toward zero, so -1.7 emits -1 and
                        // keeps -0.7.
                        _mouseRemainderX += totalMouseDx;
                        _mouseRemainderY += totalMouseDy;

                        int emitDx = 0, emitDy = 0;
                        if (Math.Abs(_mouseRemainderX) >= 1.0) { emitDx = (int)_mouseRemainderX; _mouseRemainderX -= emitDx; }
                        if (Math.Abs(_mouseRemainderY) >= 1.0) { emitDy = (int)_mouseRemainderY; _mouseRemainderY -= emitDy; }

                        if (emitDx != 0 || emitDy != 0)
                        {
                            InputSender.MoveMouseBy(emitDx, emitDy);
                        }
                    }
                    else
                    {
                        // 鼠标不再移动时清零余量
                        _mouseRemainderX = 0; _mouseRemainderY = 0;
                    }

                    // 被重定向到其他插槽的控制器，单独通知其活动按键
                    for (int i = 0; i < scanCount; i++)
                    {
                        // Slots redirected to another anchor are reported from their own unmerged
                        // state, so listeners still see their buttons though no mappings run for
                        // them.
                        if (_slotManager.TryGetAnchorRedirect(i, out var redirected) && redirected != i)
                        {
                            var dev = _slotManager.GetSlotState(i);
                            var activeItemIds = new HashSet<string>();
                            if (dev.Active)
                            {
                                int deadZone = profile.GetDeadZone(i);
                                foreach (var def in ControlCatalog.ControlItems)
                                {
                                    if (dev.Matches(def.Id, deadZone)) activeItemIds.Add(def.Id);
                                }
                            }

                            if (!_lastActiveItems[i].SetEquals(activeItemIds) || shouldNotify)
                            {
                                _lastActiveItems[i].Clear();
                                foreach (var id in activeItemIds) _lastActiveItems[i].Add(id);
                                ActiveButtonsChanged?.Invoke(i, activeItemIds);
                            }
                        }
                    }
                }
            }
            catch
            {
                // 忽略单帧异常，继续轮询
            }

            // About 8 ms between frames, also after a swallowed exception.
            Thread.Sleep(8);
        }
    }

    /// <summary>
    /// 处理按键映射，返回本帧的鼠标位移
    /// </summary>
    private (double mx, double my, bool moved) ProcessMappings(int physicalIndex, SignalState state, ControllerProfile profile, HashSet<string> activeItemIds)
    {
        // Without access, TrialExpired maps nothing and LimitedBuild handles only controller 0's
        // force-close aliases; any other status falls through to full processing.
        if (!LicenseManager.HasAccess())
        {
            if (LicenseManager.GetStatus() == Option.TrialExpired)
            {
                return (0, 0, false);
            }

            if (LicenseManager.GetStatus() == Option.LimitedBuild)
            {
                // 受限状态下仅处理第一个控制器的强制关闭组合键
                if (physicalIndex != 0)
                {
                    return (0, 0, false);
                }

                if (profile.ButtonAliases != null)
                {
                    foreach (var alias in profile.ButtonAliases)
                    {
                        if (alias.Action.Type == ActionType.Special && alias.Action.SpecialAction == SpecialActionType.ForceClose)
                        {
                            bool b1 = activeItemIds.Contains(alias.Button1);
                            bool b2 = activeItemIds.Contains(alias.Button2);
                            // The alias key joins string-table text with both button ids, keeping
                            // it apart from single-item keys in _pressedItems.
                            var key = (physicalIndex, StringTable.GetString535() + alias.Button1 + StringTable.GetString536() + alias.Button2);
                            // The action fires only on the first frame both buttons are held;
                            // releasing either clears the key so the next full press fires again.
                            if (b1 && b2)
                            {
                                bool isNew;
                                lock (_sync)
                                {
                                    isNew = !_pressedItems.Contains(key);
                                    _pressedItems.Add(key);
                                }
                                if (isNew)
                                {
                                    ExecuteSpecialAction(alias.Action);
                                }
                            }
                            else
                            {
                                lock (_sync) { _pressedItems.Remove(key); }
                            }
                        }
                    }
                }
                return (0, 0, false);
            }
        }

        // Movement is summed per frame and returned to PollLoop rather than sent here.
        double sensitivity = profile.MouseSpeedMultiplier;
        double emittedDx = 0, emittedDy = 0;
        long now = Environment.TickCount64;
        bool moved = false;

        // ---- 1. 组合键优先处理阶段 ----
        var comboProcessedButtons = new HashSet<string>();
        if (profile.ButtonAliases != null)
        {
            foreach (var alias in profile.ButtonAliases)
            {
                bool button1Pressed = activeItemIds.Contains(alias.Button1);
                bool button2Pressed = activeItemIds.Contains(alias.Button2);
                var aliasKey = (physicalIndex, StringTable.GetString535() + alias.Button1 + StringTable.GetString536() + alias.Button2);

                // Only Special and Keyboard alias actions produce output; an alias of another type
                // still consumes its buttons.
                if (button1Pressed && button2Pressed)
                {
                    comboProcessedButtons.Add(alias.Button1);
                    comboProcessedButtons.Add(alias.Button2);

                    bool isNew;
                    lock (_sync) { isNew = !_pressedItems.Contains(aliasKey); _pressedItems.Add(aliasKey); }
                    if (isNew)
                    {
                        if (alias.Action.Type == ActionType.Special)
                        {
                            ExecuteSpecialAction(alias.Action);
                        }
                        else if (alias.Action.Type == ActionType.Keyboard)
                        {
                            TapCombo(alias.Action);
                        }
                    }
                }
                else
                {
                    lock (_sync) { _pressedItems.Remove(aliasKey); }
                }
            }
        }

        // ---- 2. Ctrl + Alt + F4 映射组合的关闭请求 ----
        if (HotkeyRegistry.IsCloseComboEnabled())
        {
            // Each flag is set when any held, unconsumed item's keyboard mapping contains one of
            // the listed codes, so the three groups can come from different items on this
            // controller.
            bool anyCtrl = false;
            bool anyAlt = false;
            bool anyF4 = false;
            var consumedItems = new List<string>();

            foreach (var def in ControlCatalog.ControlItems)
            {
                if (activeItemIds.Contains(def.Id) && !comboProcessedButtons.Contains(def.Id))
                {
                    var action = profile.GetMapping(physicalIndex, def.Id);
                    if (action.Type == ActionType.Keyboard)
                    {
                        foreach (var vk in action.GetActiveVks())
                        {
                            if (vk == 17 || vk == 162 || vk == 163) { anyCtrl = true; consumedItems.Add(def.Id); }
                            if (vk == 18 || vk == 164 || vk == 165) { anyAlt = true; consumedItems.Add(def.Id); }
                            if (vk == 115) { anyF4 = true; consumedItems.Add(def.Id); }
                        }
                    }
                }
            }

            var closeComboKey = (physicalIndex, StringTable.GetString537());
            if (anyCtrl && anyAlt && anyF4)
            {
                // Items that made up the combo are consumed, so their own key mappings are not
                // pressed while it is held.
                foreach (var item in consumedItems) comboProcessedButtons.Add(item);
                bool isNew;
                lock (_sync)
                {
                    isNew = !_pressedItems.Contains(closeComboKey);
                    _pressedItems.Add(closeComboKey);
                }
                if (isNew)
                {
                    HotkeyRegistry.ResolveCloseTarget(out var processName, out var forceClose);
                    CloseTargetRequested?.Invoke(processName, forceClose);
                }
            }
            else
            {
                lock (_sync) { _pressedItems.Remove(closeComboKey); }
            }
        }

        // ---- 3. 单键映射 ----
        foreach (var def in ControlCatalog.ControlItems)
        {
            string itemId = def.Id;
            bool isPressed = activeItemIds.Contains(itemId) && !comboProcessedButtons.Contains(itemId);
            var key = (physicalIndex, itemId);

            // The new-press edge is read and the pressed set updated under one lock so the check
            // and the update cannot interleave with other threads.
            bool currentlyActive;
            bool isNewPress;
            lock (_sync)
            {
                currentlyActive = _pressedItems.Contains(key);
                isNewPress = isPressed && !currentlyActive;
                if (isPressed) _pressedItems.Add(key);
                else _pressedItems.Remove(key);
            }

            // The mapping is fetched for every item, pressed or not, so release paths below run
            // for items just let go.
            var action = profile.GetMapping(physicalIndex, itemId);

            // ---- 特殊动作 ----
            if (action.Type == ActionType.Special)
            {
                // Special actions fire only on a new press; continue skips the keyboard and mouse
                // handling for this item.
                if (isNewPress)
                {
                    if (action.SpecialAction == SpecialActionType.ForceClose)
                    {
                        bool canExecute = true;
                        // When a combo button is required, it is checked against the raw state
                        // with this slot's dead zone and need not be consumed or unconsumed.
                        if (action.ForceCloseRequireCombo && !string.IsNullOrEmpty(action.ForceCloseComboButton))
                        {
                            int deadZone = profile.GetDeadZone(physicalIndex);
                            canExecute = state.Matches(action.ForceCloseComboButton, deadZone);
                        }
                        if (canExecute) { HotkeyRegistry.ResolveCloseTarget(out var processName, out var forceClose); CloseTargetRequested?.Invoke(processName, forceClose); }
                    }
                    else if (action.SpecialAction == SpecialActionType.SwitchProfile && !string.IsNullOrEmpty(action.TargetProfile))
                        SwitchProfileRequested?.Invoke(action.TargetProfile);
                    else ExecuteSpecialAction(action);
                }
                continue;
            }

            // ---- 键盘映射 ----
            if (action.Type == ActionType.Keyboard)
            {
                // A keyboard mapping with no key codes does nothing.
                var vks = action.GetActiveVks();
                if (vks.Count == 0) continue;

                lock (_sync)
                {
                    bool active = isPressed;
                    // In toggle mode each new press flips the stored state, and activity follows
                    // that state rather than the button.
                    if (action.ToggleMode)
                    {
                        if (isNewPress)
                        {
                            var wasOn = _toggleStates.TryGetValue(key, out var storedOn) && storedOn;
                            _toggleStates[key] = !wasOn;
                        }
                        active = _toggleStates.TryGetValue(key, out var isOn) && isOn;
                    }

                    // Auto-repeat taps every key on the first active frame, then after the
                    // optional delay once per interval. Example: 20 per second gives 50 ms, and
                    // rates below 1 are treated as 1, giving 1000 ms. continue leaves the lock and
                    // goes on to the next item.
                    if (action.AutoRepeat && active)
                    {
                        if (!_firstPressTicks.TryGetValue(key, out var firstPressTick)) { _firstPressTicks[key] = now; _lastRepeatTicks[key] = now; foreach (var vk in vks) { InputSender.KeyDown(vk); InputSender.KeyUp(vk); } continue; }
                        if (!action.AutoRepeatDelayEnabled || now - firstPressTick >= action.AutoRepeatDelayMs)
                        {
                            long interval = (long)(1000.0 / Math.Max(1.0, action.AutoRepeatTimesPerSecond));
                            if (!_lastRepeatTicks.TryGetValue(key, out var lastRepeatTick) || now - lastRepeatTick >= interval) { _lastRepeatTicks[key] = now; foreach (var vk in vks) { InputSender.KeyDown(vk); InputSender.KeyUp(vk); } continue; }
                        }
                    }
                    else
                    {
                        // Without repeat, or when inactive, repeat timers are cleared so the next
                        // repeat starts fresh; keys stay down while active and the codes recorded
                        // at press time are released.
                        _firstPressTicks.Remove(key); _lastRepeatTicks.Remove(key);
                        bool isHeld = _heldKeys.TryGetValue(key, out var heldVks);
                        if (active && !isHeld)
                        {
                            foreach (var vk in vks) InputSender.KeyDown(vk);
                            _heldKeys[key] = new List<ushort>(vks);
                        }
                        else if (!active && isHeld && heldVks != null)
                        {
                            foreach (var vk in heldVks) InputSender.KeyUp(vk);
                            _heldKeys.Remove(key);
                        }
                    }
                }
            }
            else if (action.Type == ActionType.Mouse)
            {
                // Mouse toggle uses the same _toggleStates entries and flip rule as keyboard
                // toggle.
                bool active = isPressed;
                if (action.ToggleMode)
                {
                    lock (_sync)
                    {
                        if (isNewPress)
                        {
                            var wasOn = _toggleStates.TryGetValue(key, out var storedOn) && storedOn;
                            _toggleStates[key] = !wasOn;
                        }
                        active = _toggleStates.TryGetValue(key, out var isOn) && isOn;
                    }
                }

                if (active)
                {
                    double axisFactor = 1.0;
                    // Items whose ids start with either string-table prefix scale by the matching
                    // stick axis deflection clamped to 0.2..1.0; unmatched ids under those
                    // prefixes use 1.0. Deflection 0.1 gives 0.2, and 0.6 gives 0.6.
                    if (itemId.StartsWith(StringTable.GetString538()) || itemId.StartsWith(StringTable.GetString539()))
                    {
                        double deflection;
                        if (itemId == StringTable.GetString540() || itemId == StringTable.GetString544())
                            deflection = Math.Abs(state.LeftStickX);
                        else if (itemId == StringTable.GetString541() || itemId == StringTable.GetString546())
                            deflection = Math.Abs(state.LeftStickY);
                        else if (itemId == StringTable.GetString542() || itemId == StringTable.GetString545())
                            deflection = Math.Abs(state.RightStickX);
                        else if (itemId == StringTable.GetString543() || itemId == StringTable.GetString547())
                            deflection = Math.Abs(state.RightStickY);
                        else
                            deflection = 1.0;
                        axisFactor = Math.Clamp(deflection, 0.2, 1.0);
                    }

                    if (action.MoveX != 0 || action.MoveY != 0)
                    {
                        moved = true;
                        // 按摇杆偏移比例缩放移动量
                        emittedDx += action.MoveX / 10.0 * sensitivity * axisFactor;
                        emittedDy += action.MoveY / 10.0 * sensitivity * axisFactor;
                    }

                    // Repeated clicks send down and up together and share the first-press and
                    // last-repeat timers with keyboard repeat under the same key.
                    if (action.AutoRepeat && (action.LeftClick || action.RightClick || action.MiddleClick))
                    {
                        // 连发点击
                        lock (_sync)
                        {
                            bool shouldFire = false;
                            if (!_firstPressTicks.TryGetValue(key, out var firstPressTick)) { _firstPressTicks[key] = now; _lastRepeatTicks[key] = now; shouldFire = true; }
                            else
                            {
                                if (!action.AutoRepeatDelayEnabled || now - firstPressTick >= action.AutoRepeatDelayMs)
                                {
                                    long interval = (long)(1000.0 / Math.Max(1.0, action.AutoRepeatTimesPerSecond));
                                    if (!_lastRepeatTicks.TryGetValue(key, out var lastRepeatTick) || now - lastRepeatTick >= interval) { _lastRepeatTicks[key] = now; shouldFire = true; }
                                }
                            }
                            if (shouldFire)
                            {
                                if (action.LeftClick) { InputSender.SendMouseEvent(InputSender.MouseLeftDownFlag, 0); InputSender.SendMouseEvent(InputSender.MouseLeftUpFlag, 0); }
                                if (action.RightClick) { InputSender.SendMouseEvent(InputSender.MouseRightDownFlag, 0); InputSender.SendMouseEvent(InputSender.MouseRightUpFlag, 0); }
                                if (action.MiddleClick) { InputSender.SendMouseEvent(InputSender.MouseMiddleDownFlag, 0); InputSender.SendMouseEvent(InputSender.MouseMiddleUpFlag, 0); }
                            }
                        }
                    }
                    else
                    {
                        // Without repeat, clicks are held through reference counting, so two items
                        // holding the same button produce one down and one up.
                        if (action.LeftClick) TrackMouseButton(InputSender.MouseLeftDownFlag, InputSender.MouseLeftUpFlag, physicalIndex, itemId, true);
                        if (action.RightClick) TrackMouseButton(InputSender.MouseRightDownFlag, InputSender.MouseRightUpFlag, physicalIndex, itemId, true);
                        if (action.MiddleClick) TrackMouseButton(InputSender.MouseMiddleDownFlag, InputSender.MouseMiddleUpFlag, physicalIndex, itemId, true);
                    }

                    // 滚轮
                    if (action.WheelDelta != 0)
                    {
                        lock (_sync)
                        {
                            // The wheel fires every 60 ms by default, or at the repeat rate when
                            // auto-repeat is on, timed through the same _lastRepeatTicks entry.
                            long wheelInterval = action.AutoRepeat ? (long)(1000.0 / Math.Max(1.0, action.AutoRepeatTimesPerSecond)) : 60;
                            if (!_lastRepeatTicks.TryGetValue(key, out var lastWheelTick) || now - lastWheelTick >= wheelInterval)
                            {
                                _lastRepeatTicks[key] = now;
                                InputSender.SendMouseEvent(InputSender.MouseWheelFlag, (uint)action.WheelDelta);
                            }
                        }
                    }
                }
                else
                {
                    // An inactive item clears its timers and drops its mouse holds;
                    // TrackMouseButton ignores items that hold nothing.
                    lock (_sync) { _firstPressTicks.Remove(key); _lastRepeatTicks.Remove(key); }
                    if (action.LeftClick) TrackMouseButton(InputSender.MouseLeftDownFlag, InputSender.MouseLeftUpFlag, physicalIndex, itemId, false);
                    if (action.RightClick) TrackMouseButton(InputSender.MouseRightDownFlag, InputSender.MouseRightUpFlag, physicalIndex, itemId, false);
                    if (action.MiddleClick) TrackMouseButton(InputSender.MouseMiddleDownFlag, InputSender.MouseMiddleUpFlag, physicalIndex, itemId, false);
                }
            }
        }
        // Returns the summed movement and whether any mouse mapping moved this frame.
        return (emittedDx, emittedDy, moved);
    }

    /// <summary>
    /// 按引用计数跟踪鼠标按键：第一个按下时发送按下，最后一个释放时发送抬起
    /// </summary>
    private void TrackMouseButton(uint downFlag, uint upFlag, int physicalIndex, string itemId, bool pressed)
    {
        // Sets are created per down flag on first use. Down is sent only when the first holder is
        // added, up only when the last is removed, and a repeated press or release from the same
        // key does nothing. Example: items A and B hold left; A sends down, B nothing, releasing A
        // nothing, releasing B sends up.
        lock (_sync)
        {
            if (!_heldMouseButtons.TryGetValue(downFlag, out var set))
            {
                set = new HashSet<(int, string)>();
                _heldMouseButtons[downFlag] = set;
            }
            var key = (physicalIndex, itemId);
            if (pressed)
            {
                if (set.Add(key) && set.Count == 1) InputSender.SendMouseEvent(downFlag, 0);
            }
            else
            {
                if (set.Remove(key) && set.Count == 0) InputSender.SendMouseEvent(upFlag, 0);
            }
        }
    }

    /// <summary>
    /// 释放断开插槽的所有按键并清除其映射状态
    /// </summary>
    private void ReleaseSlot(int physicalIndex)
    {
        // Keys are collected first and removed afterward because a dictionary cannot be changed
        // while being enumerated.
        lock (_sync)
        {
            var keysToRemove = new List<(int, string)>();
            foreach (var kvp in _heldKeys)
            {
                if (kvp.Key.Item1 == physicalIndex)
                {
                    foreach (var vk in kvp.Value) InputSender.KeyUp(vk);
                    keysToRemove.Add(kvp.Key);
                }
            }
            foreach (var k in keysToRemove) _heldKeys.Remove(k);

            var mouseButtonsToRelease = new List<(uint, uint)>();
            foreach (var kvp in _heldMouseButtons)
            {
                uint downFlag = kvp.Key;
                var set = kvp.Value;
                var setKeysToRemove = new List<(int, string)>();
                foreach (var key in set)
                {
                    if (key.Item1 == physicalIndex) setKeysToRemove.Add(key);
                }
                foreach (var key in setKeysToRemove) set.Remove(key);

                // A button still held by another slot keeps its press. The up event is sent only
                // when this slot held it and no holder remains.
                if (setKeysToRemove.Count > 0 && set.Count == 0)
                {
                    // Maps each down flag to its up flag; an unknown flag yields 0 and sends
                    // nothing.
                    uint upFlag = downFlag switch
                    {
                        InputSender.MouseLeftDownFlag => InputSender.MouseLeftUpFlag,
                        InputSender.MouseRightDownFlag => InputSender.MouseRightUpFlag,
                        InputSender.MouseMiddleDownFlag => InputSender.MouseMiddleUpFlag,
                        _ => 0
                    };
                    if (upFlag != 0)
                    {
                        mouseButtonsToRelease.Add((downFlag, upFlag));
                    }
                }
            }

            foreach (var pair in mouseButtonsToRelease)
            {
                // The flag's entry is dropped only after its set emptied, and the up event goes
                // out in the same step.
                _heldMouseButtons.Remove(pair.Item1);
                InputSender.SendMouseEvent(pair.Item2, 0);
            }

            // 清除 ToggleMode 状态
            var slotKeys = new List<(int, string)>();
            // Remaining per-slot state is cleared so a reconnecting controller starts with toggles
            // off, no pressed edges and fresh repeat timers.
            foreach (var key in _toggleStates.Keys) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _toggleStates.Remove(k);

            // 清除按下状态
            slotKeys.Clear();
            foreach (var key in _pressedItems) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _pressedItems.Remove(k);

            // 清除 AutoRepeat 与逻辑按键状态
            slotKeys.Clear();
            foreach (var key in _firstPressTicks.Keys) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _firstPressTicks.Remove(k);

            slotKeys.Clear();
            foreach (var key in _lastRepeatTicks.Keys) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _lastRepeatTicks.Remove(k);

            slotKeys.Clear();
            foreach (var key in _logicalToggles.Keys) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _logicalToggles.Remove(k);

            slotKeys.Clear();
            foreach (var key in _logicalPressTicks.Keys) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _logicalPressTicks.Remove(k);

            // 清除物理按下状态
            slotKeys.Clear();
            foreach (var key in _physicalPressed) { if (key.Item1 == physicalIndex) slotKeys.Add(key); }
            foreach (var k in slotKeys) _physicalPressed.Remove(k);
        }
    }

    /// <summary>
    /// 执行特殊动作
    /// </summary>
    private void ExecuteSpecialAction(MappingAction action)
    {
        // ForceClose and SwitchProfile raise events; the other listed actions send fixed key
        // codes, pressing a modifier first and releasing it last for two-key sequences. Custom
        // taps the action's own codes, and values not listed do nothing.
        switch (action.SpecialAction)
        {
            case SpecialActionType.ForceClose:
                HotkeyRegistry.ResolveCloseTarget(out var processName, out var forceClose);
                CloseTargetRequested?.Invoke(processName, forceClose);
                break;
            case SpecialActionType.SwitchProfile:
                if (!string.IsNullOrEmpty(action.TargetProfile))
                    SwitchProfileRequested?.Invoke(action.TargetProfile);
                break;
            case SpecialActionType.ShowDesktop:
                InputSender.KeyDown(91); InputSender.KeyDown(68); InputSender.KeyUp(68); InputSender.KeyUp(91);
                break;
            case SpecialActionType.AltEnter:
                InputSender.KeyDown(18); InputSender.KeyDown(13); InputSender.KeyUp(13); InputSender.KeyUp(18);
                break;
            case SpecialActionType.AltTab:
                InputSender.KeyDown(18); InputSender.KeyDown(9); InputSender.KeyUp(9); InputSender.KeyUp(18);
                break;
            case SpecialActionType.MinimizeWindow:
                InputSender.KeyDown(91); InputSender.KeyDown(40); InputSender.KeyUp(40); InputSender.KeyUp(91);
                break;
            case SpecialActionType.SaveState:
                InputSender.KeyDown(113); InputSender.KeyUp(113);
                break;
            case SpecialActionType.LoadState:
                InputSender.KeyDown(115); InputSender.KeyUp(115);
                break;
            case SpecialActionType.PauseResume:
                InputSender.KeyDown(19); InputSender.KeyUp(19);
                break;
            case SpecialActionType.ResetEmulation:
                InputSender.KeyDown(119); InputSender.KeyUp(119);
                break;
            case SpecialActionType.OpenQuickMenu:
                InputSender.KeyDown(27); InputSender.KeyUp(27);
                break;
            case SpecialActionType.FastForward:
                InputSender.KeyDown(32); InputSender.KeyUp(32);
                break;
            case SpecialActionType.Screenshot:
                InputSender.KeyDown(0x7B); InputSender.KeyUp(0x7B);
                break;
            case SpecialActionType.VolumeUp:
                InputSender.KeyDown(0xAF); InputSender.KeyUp(0xAF);
                break;
            case SpecialActionType.VolumeDown:
                InputSender.KeyDown(0xAE); InputSender.KeyUp(0xAE);
                break;
            case SpecialActionType.VolumeMute:
                InputSender.KeyDown(0xAD); InputSender.KeyUp(0xAD);
                break;
            case SpecialActionType.Custom:
                TapCombo(action);
                break;
        }
    }

    /// <summary>
    /// 触发一次自定义组合键：按顺序按下所有 VK，再按相反顺序释放
    /// </summary>
    private void TapCombo(MappingAction action)
    {
        // Example: codes A, B, C send down A, B, C and then up C, B, A; an empty list sends
        // nothing.
        var vks = action.GetActiveVks();
        if (vks.Count == 0) return;

        // 按下：顺序发送所有 VK
        foreach (var vk in vks) InputSender.KeyDown(vk);

        // 释放：逆序
        for (int i = vks.Count - 1; i >= 0; i--) InputSender.KeyUp(vks[i]);
    }

    /// <summary>
    /// 释放所有按住的按键和鼠标按键，并清除映射状态
    /// </summary>
    public void ReleaseAllInputs()
    {
        // Everything runs under the lock so the poll thread cannot add a hold while the release is
        // in progress.
        lock (_sync)
        {
            // 1. 放开所有键盘按键
            foreach (var kvp in _heldKeys)
            {
                foreach (var vk in kvp.Value) InputSender.KeyUp(vk);
            }
            _heldKeys.Clear();

            // 清理 Toggle/AutoRepeat 状态
            _firstPressTicks.Clear();
            _lastRepeatTicks.Clear();
            _toggleStates.Clear();
            _pressedItems.Clear();

            // 2. 放开所有鼠标按键
            foreach (var kvp in _heldMouseButtons)
            {
                // Up is sent only for buttons that still have a holder.
                if (kvp.Value.Count > 0)
                {
                    uint upFlag = kvp.Key switch
                    {
                        InputSender.MouseLeftDownFlag => InputSender.MouseLeftUpFlag,
                        InputSender.MouseRightDownFlag => InputSender.MouseRightUpFlag,
                        InputSender.MouseMiddleDownFlag => InputSender.MouseMiddleUpFlag,
                        _ => 0
                    };
                    if (upFlag != 0) InputSender.SendMouseEvent(upFlag, 0);
                }
            }
            _heldMouseButtons.Clear();

            // 清零鼠标位移余量
            _mouseRemainderX = 0;
            _mouseRemainderY = 0;

            // 清理逻辑按键状态
            _logicalToggles.Clear();
            _logicalPressTicks.Clear();
            _physicalPressed.Clear();
        }
    }

    /// <summary>
    /// 将 Toggle / AutoRepeat 逻辑应用到虚拟手柄输出状态
    /// </summary>
    private void ApplyLogicalInput(int physicalIndex, ControllerProfile profile, SignalState state, long currentTime)
    {
        // A null profile or inactive state leaves the output copy unchanged.
        if (profile == null || !state.Active) return;

        // Item ids are the string-table prefix plus the 1-based button index, so Buttons[0] uses
        // prefix + "1".
        for (int i = 0; i < MaxSlots && i < state.Buttons.Length; i++)
        {
            string itemId = $"{StringTable.TextEntry136()}{i + 1}";
            bool isPhysicallyPressed = state.Buttons[i];

            // 索引 10 / 11 对应左右扳机，按下超过阈值视为按键
            if (i == 10 && state.LeftTrigger > 0.3) isPhysicallyPressed = true;
            if (i == 11 && state.RightTrigger > 0.3) isPhysicallyPressed = true;

            bool isPressed = ResolveLogicalPress(itemId, isPhysicallyPressed, physicalIndex, profile, currentTime);

            // The button is overwritten with the logical result, which may differ from the
            // physical one under toggle or repeat.
            state.Buttons[i] = isPressed;

            // 扳机的逻辑状态同步到模拟量
            if (i == 10)
            {
                var action = profile.GetMapping(physicalIndex, itemId);
                if (action != null && action.Type == ActionType.Keyboard
                    && (action.AutoRepeat || action.ToggleMode))
                {
                    // A logically pressed trigger reports at least 0.5, which keeps it above the
                    // 0.3 press threshold, and a resting trigger reports full travel. LeftTrigger 0.2
                    // gives 0.5, LeftTrigger 0 gives 1.0, and a logical release forces 0.
                    state.LeftTrigger = isPressed ? Math.Max(0.5, state.LeftTrigger > 0 ? state.LeftTrigger : 1.0) : 0.0;
                }
            }
            else if (i == 11)
            {
                var action = profile.GetMapping(physicalIndex, itemId);
                if (action != null && action.Type == ActionType.Keyboard
                    && (action.AutoRepeat || action.ToggleMode))
                {
                    // Same trigger rule as the left side: logical press gives at least 0.5,
                    // logical release forces 0.
                    state.RightTrigger = isPressed ? Math.Max(0.5, state.RightTrigger > 0 ? state.RightTrigger : 1.0) : 0.0;
                }
            }
        }

        // The D-pad goes through the same logic under its own item ids.
        state.DPadUp = ResolveLogicalPress(StringTable.GetString548(), state.DPadUp, physicalIndex, profile, currentTime);
        state.DPadDown = ResolveLogicalPress(StringTable.GetString549(), state.DPadDown, physicalIndex, profile, currentTime);
        state.DPadLeft = ResolveLogicalPress(StringTable.GetString550(), state.DPadLeft, physicalIndex, profile, currentTime);
        state.DPadRight = ResolveLogicalPress(StringTable.GetString551(), state.DPadRight, physicalIndex, profile, currentTime);
    }

    /// <summary>
    /// 设备列表变化时重建缓存并刷新虚拟手柄
    /// </summary>
    private void OnDevicesChanged()
    {
        // Caches are cleared before Reconcile so it sees fresh device data; modes and the report
        // update only while running and not suspended, but listeners are always notified.
        DeviceCatalog.ClearCaches();
        XInput.ClearStateCache();
        _slotManager.Reconcile();

        if (_running && !_suspended)
        {
            var profile = _profiles.GetCurrentProfile();
            if (profile != null) ApplySlotModes(profile);
            PublishDeviceReport();
        }
        VirtualGamepadStateChanged?.Invoke();
    }

    /// <summary>
    /// Passed to the slot manager as its excluded indices, giving the XInput indices the virtual
    /// gamepad has claimed.
    /// </summary>
    private IReadOnlySet<int> GetClaimedXInputIndices() => _virtualGamepad.ClaimedXInputIndices;

    /// <summary>
    /// Asks for a rescan with the same arguments that ReapplyModesAsync uses.
    /// </summary>
    private void OnPollCompleted() => _slotManager.ScheduleRescan(300, false);

    /// <summary>
    /// 虚拟手柄振动反馈转发到物理手柄
    /// </summary>
    private void OnRumbleRequested(int sourceSlot, byte largeMotor, byte smallMotor) => _slotManager.SetRumble(sourceSlot, largeMotor, smallMotor);

    /// <summary>
    /// 关闭 Xbox 360 虚拟插槽，重新扫描后逐个恢复虚拟手柄
    /// </summary>
    private async Task RefreshSlotsAsync()
    {
        // Up to three rescans run 300 ms apart and stop early once no WinMM slots remain, so at
        // most about 900 ms pass before the slots are re-enabled.
        _virtualGamepad.DisableXbox360Slots();

        for (int attempt = 0; attempt < 3; attempt++)
        {
            await Task.Delay(300).ConfigureAwait(false);
            XInput.ClearStateCache();
            DeviceCatalog.ClearCaches();
            _slotManager.Reconcile();
            if (_slotManager.GetWinMMSlotCount() == 0) break;
        }

        _slotManager.Poll();
        await ApplyDesiredModesAsync().ConfigureAwait(false);
    }

    private async Task ClearWatchdogFlagAsync()
    {
        // The delay keeps _watchdogActive set for 500 ms after a run finishes.
        await Task.Delay(500).ConfigureAwait(false);
        _watchdogActive = false;
    }

    /// <summary>
    /// 释放输入、关闭虚拟手柄后重新扫描并逐个恢复
    /// </summary>
    private async Task ReapplyModesAsync()
    {
        // Input is released and all virtual slots disabled before the rescan, so nothing stays
        // held or virtual while devices are rediscovered.
        await Task.Delay(50).ConfigureAwait(false);
        ReleaseAllInputs();
        _slotManager.ClearRumble();
        _virtualGamepad.DisableAllSlots();
        _slotManager.ScheduleRescan(300, false);
        await Task.Delay(200).ConfigureAwait(false);
        _slotManager.Reconcile();
        _slotManager.Poll();
        await ApplyDesiredModesAsync().ConfigureAwait(false);
    }

    /// <summary>
    /// 释放输入、重置插槽设置后重新扫描并逐个恢复
    /// </summary>
    private async Task ResetAndReapplyModesAsync()
    {
        await Task.Delay(50).ConfigureAwait(false);
        ReleaseAllInputs();
        _slotManager.ClearRumble();
        _virtualGamepad.DisableAllSlots();
        // Unlike ReapplyModesAsync, the slot manager's settings are reset and the rescan is
        // scheduled with 100 and true.
        _slotManager.ResetSettings();
        _slotManager.ScheduleRescan(100, true);
        await Task.Delay(200).ConfigureAwait(false);
        _slotManager.Reconcile();
        _slotManager.Poll();
        await ApplyDesiredModesAsync().ConfigureAwait(false);
    }

    /// <summary>
    /// 按当前 Profile 逐个启用虚拟手柄插槽
    /// </summary>
    private async Task ApplyDesiredModesAsync()
    {
        // Unlike ApplySlotModes, only non-Disabled slots are set, each unconditionally and 45 ms
        // apart; three slots take about 135 ms.
        var profile = _profiles.GetCurrentProfile();
        if (profile == null) return;

        var desired = ResolveSlotModes(profile);
        for (int i = 0; i < MaxSlots; i++)
        {
            if (desired[i] != VirtualGamepadMode.Disabled)
            {
                _virtualGamepad.SetSlotMode(i, desired[i]);
                await Task.Delay(45).ConfigureAwait(false);
            }
        }
    }

    private async Task ClearResumingFlagAsync()
    {
        // The flag stays set for 250 ms after the suspend method finishes.
        await Task.Delay(250).ConfigureAwait(false);
        _resuming = false;
    }

    /// <summary>
    /// 计算逻辑按键状态：处理 ToggleMode 与 AutoRepeat
    /// </summary>
    private bool ResolveLogicalPress(string itemId, bool physicallyPressed, int physicalIndex, ControllerProfile profile, long currentTime)
    {
        // The previous physical state is kept per key so toggles flip only on a rising edge.
        var key = (physicalIndex, itemId);

        lock (_sync)
        {
            // 记录物理按下状态
            bool wasPhysicallyPressed = _physicalPressed.Contains(key);
            if (physicallyPressed)
                _physicalPressed.Add(key);
            else
                _physicalPressed.Remove(key);

            var action = profile.GetMapping(physicalIndex, itemId);
            // Passthrough for anything other than keyboard mappings with toggle or repeat; logical
            // state is cleared so enabling either later starts fresh.
            if (action == null || action.Type != ActionType.Keyboard
                || (!action.AutoRepeat && !action.ToggleMode))
            {
                // 无需逻辑处理，清除状态
                _logicalToggles.Remove(key);
                _logicalPressTicks.Remove(key);
                return physicallyPressed;
            }

            // 1. Toggle 翻转
            bool pressed = physicallyPressed;
            if (action.ToggleMode)
            {
                if (physicallyPressed && !wasPhysicallyPressed)
                {
                    var wasOn = _logicalToggles.TryGetValue(key, out var storedOn) && storedOn;
                    _logicalToggles[key] = !wasOn;
                }
                pressed = _logicalToggles.TryGetValue(key, out var isOn) && isOn;
            }

            // 2. AutoRepeat 周期输出
            if (action.AutoRepeat)
            {
                // Press start is recorded on the first pressed frame; during the optional delay
                // the output stays pressed, then follows a square wave.
                if (pressed)
                {
                    // 记录按下开始时间
                    if (!_logicalPressTicks.TryGetValue(key, out var pressStart))
                    {
                        pressStart = currentTime;
                        _logicalPressTicks[key] = pressStart;
                    }
                    long elapsed = currentTime - pressStart;

                    // 延迟期间保持按下
                    if (action.AutoRepeatDelayEnabled && elapsed < action.AutoRepeatDelayMs)
                    {
                        return true;
                    }

                    // 每个周期的前半段为按下
                    long repeatElapsed = action.AutoRepeatDelayEnabled
                        ? (elapsed - action.AutoRepeatDelayMs)
                        : elapsed;
                    // Example: 10 per second gives interval 100 and half 50; elapsed 130 gives 30
                    // < 50, pressed, and 170 gives 70, released. 100 per second is raised to 16
                    // and 8; a rate of 0 becomes 0.1, giving 10000 ms.
                    double timesPerSecond = Math.Max(0.1, action.AutoRepeatTimesPerSecond);
                    long interval = (long)Math.Max(16, 1000.0 / timesPerSecond);
                    long halfWindow = Math.Max(8, interval / 2);

                    return repeatElapsed % interval < halfWindow;
                }
                else
                {
                    // 松开时清除按下时间
                    _logicalPressTicks.Remove(key);
                    return false;
                }
            }

            // Toggle without repeat returns the stored toggle state.
            return pressed;
        }
    }
}
