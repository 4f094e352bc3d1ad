/*
 * Presents one physical input device as a row in a profile editor, exposing its mode and target
 * player slot to WPF bindings through INotifyPropertyChanged. Mode, TargetSlot and HideFromWindows
 * are the stored values whose setters raise change events, and the status text, badge and border
 * brushes, mode flags and player labels are computed from Mode and TargetSlot on each read. Slots
 * are stored zero-based and shown one-based, so PhysicalSlot 0 displays as "#1".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using App.Signals;

namespace EmuControlers.Views;

public class ProfileDeviceRowViewModel : INotifyPropertyChanged
{
    public int PhysicalSlot { get; set; }

    public string SlotNumberText => $"#{PhysicalSlot + 1}";

    public string DeviceKey { get; set; } = string.Empty;
    public string DeviceName { get; set; } = string.Empty;
    public string BusType { get; set; } = string.Empty;
    public bool IsConnected { get; set; } = true;

    private EmuControlers.Models.ProfileDeviceMode _mode;
    public EmuControlers.Models.ProfileDeviceMode Mode
    {
        get => _mode;
        set
        {
            _mode = value;
            // Raises events for every property computed from Mode so bound status text, flags and
            // brushes refresh together; a name left out here would keep showing its old value.
            Notify(nameof(Mode), nameof(StatusText), nameof(IsActive), nameof(IsMerged), nameof(IsDisabled),
                   nameof(BadgeBrush), nameof(CardBorderBrush));
        }
    }

    private int _targetSlot;
    public int TargetSlot
    {
        get => _targetSlot;
        set
        {
            _targetSlot = value;
            // TargetSlot feeds the status text and both player labels, so each is announced
            // alongside it.
            Notify(nameof(TargetSlot), nameof(StatusText), nameof(SelectedTargetSlotItem), nameof(TargetPlayerText));
        }
    }

    public string TargetPlayerText => $"P{TargetSlot + 1}";

    private bool _hideFromWindows;
    public bool HideFromWindows
    {
        get => _hideFromWindows;
        set
        {
            _hideFromWindows = value;
            Notify(nameof(HideFromWindows));
        }
    }

    public bool IsActive => Mode == EmuControlers.Models.ProfileDeviceMode.Active;
    public bool IsMerged => Mode == EmuControlers.Models.ProfileDeviceMode.Merged;
    public bool IsDisabled => Mode == EmuControlers.Models.ProfileDeviceMode.Disabled;
    public string QuickActiveText => Localizer.Translate("profile.makeActive");

    public string StatusText
    {
        get
        {
            // Disabled is checked first, then Merged, and any other mode reads as active. The
            // one-based player number is passed to the translation, so TargetSlot 2 gives 3.
            if (Mode == EmuControlers.Models.ProfileDeviceMode.Disabled)
                return Localizer.Translate("profile.status.disabled");
            if (Mode == EmuControlers.Models.ProfileDeviceMode.Merged)
                return Localizer.Translate("profile.status.mergedInto", TargetSlot + 1);
            return Localizer.Translate("profile.status.active", TargetSlot + 1);
        }
    }

    public System.Windows.Media.Brush BadgeBrush =>
        Mode == EmuControlers.Models.ProfileDeviceMode.Disabled
            ? System.Windows.Media.Brushes.Crimson
            : Mode == EmuControlers.Models.ProfileDeviceMode.Merged
                ? System.Windows.Media.Brushes.Goldenrod
                : System.Windows.Media.Brushes.MediumSeaGreen;

    /// <summary>
    /// Unlike BadgeBrush, each read builds a new SolidColorBrush from fixed RGB values.
    /// </summary>
    public System.Windows.Media.Brush CardBorderBrush =>
        Mode == EmuControlers.Models.ProfileDeviceMode.Disabled
            ? new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(239, 68, 68))
            : Mode == EmuControlers.Models.ProfileDeviceMode.Merged
                ? new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(245, 158, 11))
                : new System.Windows.Media.SolidColorBrush(System.Windows.Media.Color.FromRgb(56, 189, 248));

    public List<string> AvailableTargetSlots { get; set; } = new();

    public string SelectedTargetSlotItem
    {
        get => $"P{TargetSlot + 1}";
        set
        {
            // Removes every P and parses the rest, converting to zero-based and clamping to 0
            // through 31: "P3" sets 2, "P0" sets 0, "P40" sets 31. Null, empty or unparseable
            // input leaves TargetSlot unchanged.
            if (!string.IsNullOrEmpty(value) &&
                int.TryParse(value.Replace("P", ""), out var n))
                TargetSlot = Math.Clamp(n - 1, 0, 31);
        }
    }

    public event PropertyChangedEventHandler? PropertyChanged;
    /// <summary>
    /// Raises PropertyChanged once per name, in the order given, and does nothing when there are no
    /// subscribers.
    /// </summary>
    private void Notify(params string[] props)
    {
        foreach (var p in props)
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(p));
    }
}
