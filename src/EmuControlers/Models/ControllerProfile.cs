/*
 * Holds one controller profile as a JSON-serializable object: mapping actions per joystick and
 * control id, per-slot settings, alias rules and per-device topology entries. Per-slot getters
 * fall back to a default when their dictionary is null or has no entry, and setters recreate a
 * null dictionary first, since a JSON null can leave any of them null. CreateDefaultGameProfile
 * builds the built-in keyboard layout. ResolveDeviceState combines a device's stored topology
 * setting with defaults supplied by the caller.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using EmuControlers.Services;
using Resources;

namespace EmuControlers.Models;

public class ControllerProfile
{
    /// <summary>
    /// Defaults to the same string-table name that ProfileRepository gives its default game profile
    /// and matches in its Reload migration.
    /// </summary>
    public string Name { get; set; } = StringTable.TextEntry230();

    /// <summary>
    /// GetDeadZone falls back to this for any joystick without its own entry. Unlike values set
    /// through SetDeadZone, it is not clamped.
    /// </summary>
    public int DeadZonePercent { get; set; } = 20;

    /// <summary>
    /// Per-joystick overrides of DeadZonePercent, written through SetDeadZone, which clamps them to
    /// 0–50.
    /// </summary>
    public Dictionary<int, int> JoystickDeadZones { get; set; } = new Dictionary<int, int>();

    public double MouseSpeedMultiplier { get; set; } = 1.0;

    public int NumberOfJoysticks { get; set; } = 2;

    public int NumberOfButtons { get; set; } = 32;

    public List<ButtonAliasRule> ButtonAliases { get; set; } = new List<ButtonAliasRule>();

    /// <summary>
    /// Slots with no entry read as VirtualGamepadMode.Disabled through GetVirtualGamepadMode.
    /// </summary>
    public Dictionary<int, VirtualGamepadMode> VirtualGamepadOutputs { get; set; } = new Dictionary<int, VirtualGamepadMode>();

    public bool HidePhysicalControllersOnVirtual { get; set; } = true;

    /// <summary>
    /// Slots with no entry read as false through GetAlwaysHideSlot.
    /// </summary>
    public Dictionary<int, bool> AlwaysHidePhysicalSlots { get; set; } = new Dictionary<int, bool>();

    /// <summary>
    /// Keyed by joystick index, then by control id. The constructor fills indices 0 to 3 with empty
    /// maps, and SetMapping adds any other index on demand.
    /// </summary>
    public Dictionary<int, Dictionary<string, MappingAction>> JoystickMappings { get; set; } = new Dictionary<int, Dictionary<string, MappingAction>>();

    /// <summary>
    /// Keys compare case-insensitively. Deserialization does not keep this comparer, which is why
    /// ProfileRepository copies the dictionary after loading and cloning.
    /// </summary>
    public Dictionary<string, ProfileDeviceSetting> DeviceTopology { get; set; } = new Dictionary<string, ProfileDeviceSetting>(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Runs before object-initializer and deserializer assignments. A JoystickMappings value from
    /// JSON therefore replaces these four empty maps rather than merging with them.
    /// </summary>
    public ControllerProfile()
    {
        for (int i = 0; i < 4; i++)
        {
            JoystickMappings[i] = new Dictionary<string, MappingAction>();
        }
    }

    /// <summary>
    /// Never returns null. A missing joystick or control yields a new default MappingAction that is
    /// not stored, so changing it does not affect the profile.
    /// </summary>
    public MappingAction GetMapping(int joystickIndex, string controlId)
    {
        if (JoystickMappings.TryGetValue(joystickIndex, out var mappings) && mappings.TryGetValue(controlId, out var mapping))
        {
            return mapping;
        }

        return new MappingAction();
    }

    /// <summary>
    /// Creates the inner map for a new joystick index, then adds or overwrites the control's entry.
    /// The action object itself is stored, not copied.
    /// </summary>
    public void SetMapping(int joystickIndex, string controlId, MappingAction action)
    {
        if (!JoystickMappings.ContainsKey(joystickIndex))
        {
            JoystickMappings[joystickIndex] = new Dictionary<string, MappingAction>();
        }

        JoystickMappings[joystickIndex][controlId] = action;
    }

    /// <summary>
    /// Builds the layout for joysticks 0 and 1: each control id gets either a Keyboard action with
    /// one key name and code in slot 1, or Disabled for six ids. GetString4990 and TextEntry238 get
    /// the same key. Joysticks 2 and 3 keep the constructor's empty maps. The "Default" argument
    /// applies only when no name is passed.
    /// </summary>
    public static ControllerProfile CreateDefaultGameProfile(string name = "Default")
    {
        ControllerProfile controllerProfile = new ControllerProfile
        {
            Name = name
        };
        for (int i = 0; i < 2; i++)
        {
            controllerProfile.SetMapping(i, StringTable.GetString546(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4972(),
                Key1Vk = 87
            });
            controllerProfile.SetMapping(i, StringTable.GetString541(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4973(),
                Key1Vk = 83
            });
            controllerProfile.SetMapping(i, StringTable.GetString540(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4974(),
                Key1Vk = 65
            });
            controllerProfile.SetMapping(i, StringTable.GetString544(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4975(),
                Key1Vk = 68
            });
            controllerProfile.SetMapping(i, StringTable.GetString547(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString543(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString542(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString545(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString548(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4976(),
                Key1Vk = 38
            });
            controllerProfile.SetMapping(i, StringTable.GetString549(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4977(),
                Key1Vk = 40
            });
            controllerProfile.SetMapping(i, StringTable.GetString550(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4978(),
                Key1Vk = 37
            });
            controllerProfile.SetMapping(i, StringTable.GetString551(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4979(),
                Key1Vk = 39
            });
            controllerProfile.SetMapping(i, StringTable.GetString4980(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4981(),
                Key1Vk = 32
            });
            controllerProfile.SetMapping(i, StringTable.GetString4982(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.TextEntry280(),
                Key1Vk = 27
            });
            controllerProfile.SetMapping(i, StringTable.GetString4983(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4984(),
                Key1Vk = 69
            });
            controllerProfile.SetMapping(i, StringTable.GetString4985(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4986(),
                Key1Vk = 9
            });
            controllerProfile.SetMapping(i, StringTable.GetString4987(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString4988(), new MappingAction
            {
                Type = ActionType.Disabled
            });
            controllerProfile.SetMapping(i, StringTable.GetString4989(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.TextEntry281(),
                Key1Vk = 160
            });
            controllerProfile.SetMapping(i, StringTable.GetString4990(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.TextEntry282(),
                Key1Vk = 162
            });
            controllerProfile.SetMapping(i, StringTable.TextEntry238(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.TextEntry282(),
                Key1Vk = 162
            });
            controllerProfile.SetMapping(i, StringTable.TextEntry239(), new MappingAction
            {
                Type = ActionType.Keyboard,
                Key1Name = StringTable.GetString4991(),
                Key1Vk = 115
            });
        }

        // The alias pairs the two control ids bound last in the loop, with a ForceClose special
        // action whose ForceCloseRequireCombo stays at its default of true.
        controllerProfile.ButtonAliases.Add(new ButtonAliasRule
        {
            Button1 = StringTable.TextEntry238(),
            Button2 = StringTable.TextEntry239(),
            Action = new MappingAction
            {
                Type = ActionType.Special,
                SpecialAction = SpecialActionType.ForceClose,
                Comment = StringTable.GetString4992()
            }
        });
        return controllerProfile;
    }

    /// <summary>
    /// Returns the joystick's own value if one is stored, else DeadZonePercent; a null dictionary
    /// counts as empty. Example: with {1: 35} and DeadZonePercent 20, joystick 1 gives 35 and
    /// joystick 0 gives 20.
    /// </summary>
    public int GetDeadZone(int joystickIndex)
    {
        if (JoystickDeadZones != null && JoystickDeadZones.TryGetValue(joystickIndex, out var deadZone))
        {
            return deadZone;
        }

        return DeadZonePercent;
    }

    /// <summary>
    /// Clamps to 0–50 before storing, so 80 is stored as 50 and -5 as 0. A null dictionary is
    /// recreated first.
    /// </summary>
    public void SetDeadZone(int joystickIndex, int deadZone)
    {
        if (JoystickDeadZones == null)
        {
            JoystickDeadZones = new Dictionary<int, int>();
        }

        JoystickDeadZones[joystickIndex] = Math.Clamp(deadZone, 0, 50);
    }

    /// <summary>
    /// Defaults to false for a null dictionary or a slot with no entry.
    /// </summary>
    public bool GetAlwaysHideSlot(int joystickIndex)
    {
        if (AlwaysHidePhysicalSlots != null && AlwaysHidePhysicalSlots.TryGetValue(joystickIndex, out var hide))
        {
            return hide;
        }

        return false;
    }

    public void SetAlwaysHideSlot(int joystickIndex, bool hide)
    {
        if (AlwaysHidePhysicalSlots == null)
        {
            AlwaysHidePhysicalSlots = new Dictionary<int, bool>();
        }

        AlwaysHidePhysicalSlots[joystickIndex] = hide;
    }

    /// <summary>
    /// A missing slot or a null dictionary reads as VirtualGamepadMode.Disabled.
    /// </summary>
    public VirtualGamepadMode GetVirtualGamepadMode(int joystickIndex)
    {
        if (VirtualGamepadOutputs != null && VirtualGamepadOutputs.TryGetValue(joystickIndex, out var mode))
        {
            return mode;
        }

        return VirtualGamepadMode.Disabled;
    }

    public void SetVirtualGamepadMode(int joystickIndex, VirtualGamepadMode mode)
    {
        if (VirtualGamepadOutputs == null)
        {
            VirtualGamepadOutputs = new Dictionary<int, VirtualGamepadMode>();
        }

        VirtualGamepadOutputs[joystickIndex] = mode;
    }

    /// <summary>
    /// Computed from DeviceTopology and excluded from JSON, so it is never written to or read from
    /// a file.
    /// </summary>
    [JsonIgnore]
    public bool HasCustomTopology => DeviceTopology != null && DeviceTopology.Count > 0;

    /// <summary>
    /// Returns null for a null dictionary, a blank key or an unknown key. Case is ignored only
    /// while the dictionary keeps its case-insensitive comparer.
    /// </summary>
    public ProfileDeviceSetting GetDeviceSetting(string deviceKey)
    {
        if (DeviceTopology != null && !string.IsNullOrWhiteSpace(deviceKey) && DeviceTopology.TryGetValue(deviceKey, out var setting))
        {
            return setting;
        }

        return null;
    }

    /// <summary>
    /// Updates an existing entry in place or adds a new one. A blank key is ignored, though a null
    /// dictionary is still recreated first. On update, a blank deviceName keeps the stored name.
    /// Switching to Disabled also sets HideFromWindows, and this method never sets it back to
    /// false.
    /// </summary>
    public void SetDeviceSetting(string deviceKey, ProfileDeviceMode mode, int targetSlot = 0, string deviceName = "")
    {
        if (DeviceTopology == null)
        {
            DeviceTopology = new Dictionary<string, ProfileDeviceSetting>(StringComparer.OrdinalIgnoreCase);
        }

        if (string.IsNullOrWhiteSpace(deviceKey))
        {
            return;
        }

        if (DeviceTopology.TryGetValue(deviceKey, out var setting))
        {
            setting.Mode = mode;
            setting.TargetSlot = targetSlot;
            if (!string.IsNullOrWhiteSpace(deviceName))
            {
                setting.DeviceName = deviceName;
            }

            if (mode == ProfileDeviceMode.Disabled)
            {
                setting.HideFromWindows = true;
            }
        }
        else
        {
            DeviceTopology[deviceKey] = new ProfileDeviceSetting(deviceKey, mode, targetSlot, deviceName);
        }
    }

    /// <summary>
    /// Returns false for a null dictionary or a blank key. Otherwise returns Dictionary.Remove's
    /// result, which is false when the key is absent.
    /// </summary>
    public bool RemoveDeviceSetting(string deviceKey)
    {
        if (DeviceTopology != null && !string.IsNullOrWhiteSpace(deviceKey))
        {
            return DeviceTopology.Remove(deviceKey);
        }

        return false;
    }

    /// <summary>
    /// Picks a device's effective state in priority order. A stored setting wins, hidden when its
    /// flag is set or its mode is Disabled. Next, defaultAlwaysHide gives Disabled, slot -1,
    /// hidden. Next, a non-negative anchor different from defaultSlot gives Merged into the anchor
    /// slot. Otherwise the result is Active in defaultSlot. Example: with no setting, slot 2,
    /// anchor 0 and hide false give Merged, 0, not hidden; anchor 2 or -1 gives Active, 2.
    /// </summary>
    public (ProfileDeviceMode Mode, int TargetSlot, bool HideFromWindows) ResolveDeviceState(string deviceKey, int defaultSlot, int defaultAnchorSlot, bool defaultAlwaysHide)
    {
        ProfileDeviceSetting deviceSetting = GetDeviceSetting(deviceKey);
        if (deviceSetting != null)
        {
            return (Mode: deviceSetting.Mode, TargetSlot: deviceSetting.TargetSlot, HideFromWindows: deviceSetting.HideFromWindows || deviceSetting.Mode == ProfileDeviceMode.Disabled);
        }

        if (defaultAlwaysHide)
        {
            return (Mode: ProfileDeviceMode.Disabled, TargetSlot: -1, HideFromWindows: true);
        }

        if (defaultAnchorSlot >= 0 && defaultAnchorSlot != defaultSlot)
        {
            return (Mode: ProfileDeviceMode.Merged, TargetSlot: defaultAnchorSlot, HideFromWindows: false);
        }

        return (Mode: ProfileDeviceMode.Active, TargetSlot: defaultSlot, HideFromWindows: false);
    }
}
