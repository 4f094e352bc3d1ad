/*
 * Describes what one controller control does, chosen by Type: up to four keys with codes, mouse
 * motion, clicks and wheel, or a special action, plus repeat, toggle and comment settings.
 * GetActiveVks turns the key slots into a list of key codes. GetDescription builds a readable
 * summary from the same fields using string-table fragments. A key slot counts only when its code
 * is nonzero and its name differs from TextEntry191, which every key name starts as.
 */
using System;
using System.Collections.Generic;
using Resources;

namespace EmuControlers.Models;

public class MappingAction
{
    public ActionType Type { get; set; }

    /// <summary>
    /// Starts as the TextEntry191 string. A slot still holding that name is skipped by GetActiveVks
    /// and GetDescription even if its code is nonzero.
    /// </summary>
    public string Key1Name { get; set; } = StringTable.TextEntry191();

    public ushort Key1Vk { get; set; }

    public string Key2Name { get; set; } = StringTable.TextEntry191();

    public ushort Key2Vk { get; set; }

    public string Key3Name { get; set; } = StringTable.TextEntry191();

    public ushort Key3Vk { get; set; }

    public string Key4Name { get; set; } = StringTable.TextEntry191();

    public ushort Key4Vk { get; set; }

    public bool AutoRepeat { get; set; }

    /// <summary>
    /// GetDescription treats this as a rate and shows 1/value as the interval. It uses 0.1 when the
    /// value is zero or negative.
    /// </summary>
    public double AutoRepeatTimesPerSecond { get; set; } = 10.0;

    public bool AutoRepeatDelayEnabled { get; set; }

    public int AutoRepeatDelayMs { get; set; } = 700;

    public bool ToggleMode { get; set; }

    public int MoveX { get; set; }

    public int MoveY { get; set; }

    public bool LeftClick { get; set; }

    public bool RightClick { get; set; }

    public bool MiddleClick { get; set; }

    public int WheelDelta { get; set; }

    public SpecialActionType SpecialAction { get; set; }

    public string TargetProfile { get; set; } = string.Empty;

    public bool ForceCloseRequireCombo { get; set; } = true;

    /// <summary>
    /// Defaults to the same control id that CreateDefaultGameProfile uses as the first button of
    /// its force-close alias.
    /// </summary>
    public string ForceCloseComboButton { get; set; } = StringTable.TextEntry238();

    public string Comment { get; set; } = string.Empty;

    /// <summary>
    /// Copies the listed properties one by one. VirtualKeys is not among them, so the clone's is
    /// null and its GetActiveVks has no fallback list.
    /// </summary>
    public MappingAction Clone()
    {
        return new MappingAction
        {
            Type = Type,
            Key1Name = Key1Name,
            Key1Vk = Key1Vk,
            Key2Name = Key2Name,
            Key2Vk = Key2Vk,
            Key3Name = Key3Name,
            Key3Vk = Key3Vk,
            Key4Name = Key4Name,
            Key4Vk = Key4Vk,
            AutoRepeat = AutoRepeat,
            AutoRepeatTimesPerSecond = AutoRepeatTimesPerSecond,
            AutoRepeatDelayEnabled = AutoRepeatDelayEnabled,
            AutoRepeatDelayMs = AutoRepeatDelayMs,
            ToggleMode = ToggleMode,
            MoveX = MoveX,
            MoveY = MoveY,
            LeftClick = LeftClick,
            RightClick = RightClick,
            MiddleClick = MiddleClick,
            WheelDelta = WheelDelta,
            SpecialAction = SpecialAction,
            TargetProfile = TargetProfile,
            ForceCloseRequireCombo = ForceCloseRequireCombo,
            ForceCloseComboButton = ForceCloseComboButton,
            Comment = Comment
        };
    }

    /// <summary>
    /// GetActiveVks reads this fallback only when none of the four key slots is active. It stays
    /// null unless set, for example from a JSON file.
    /// </summary>
    public List<ushort> VirtualKeys { get; set; }

    /// <summary>
    /// Collects the codes of active slots in order 1 to 4, keeping duplicates. If none is active, a
    /// non-empty VirtualKeys list is appended instead. Example: Key1Vk 0 and Key2Vk 5 with a real
    /// name give [5]; all codes 0 with VirtualKeys [7, 8] give [7, 8].
    /// </summary>
    public List<ushort> GetActiveVks()
    {
        List<ushort> vks = new List<ushort>();
        if (Key1Vk != 0 && Key1Name != StringTable.TextEntry191())
        {
            vks.Add(Key1Vk);
        }

        if (Key2Vk != 0 && Key2Name != StringTable.TextEntry191())
        {
            vks.Add(Key2Vk);
        }

        if (Key3Vk != 0 && Key3Name != StringTable.TextEntry191())
        {
            vks.Add(Key3Vk);
        }

        if (Key4Vk != 0 && Key4Name != StringTable.TextEntry191())
        {
            vks.Add(Key4Vk);
        }

        if (vks.Count == 0 && VirtualKeys != null && VirtualKeys.Count > 0)
        {
            vks.AddRange(VirtualKeys);
        }

        return vks;
    }

    /// <summary>
    /// Builds a one-line summary chosen by Type. A Type other than Disabled, Special, Keyboard or
    /// Mouse gets the TextEntry191 string. Numbers use format strings from the string table.
    /// </summary>
    public string GetDescription()
    {
        // For Disabled only repeat and toggle are described; with neither set, the unset text
        // is returned.
        if (Type == ActionType.Disabled)
        {
            // With both repeat and toggle set, only the interval is shown. Example: 4 per second
            // gives an interval of 0.25.
            if (AutoRepeat && ToggleMode)
            {
                double interval = AutoRepeatTimesPerSecond > 0.0 ? 1.0 / AutoRepeatTimesPerSecond : 0.1;
                return $"{StringTable.GetString4993()}{interval.ToString(StringTable.GetString452())}{StringTable.GetString4994()}";
            }

            if (AutoRepeat)
            {
                double interval = AutoRepeatTimesPerSecond > 0.0 ? 1.0 / AutoRepeatTimesPerSecond : 0.1;
                // Repeat alone shows both the interval and the rate itself.
                return $"{StringTable.GetString4993()}{interval.ToString(StringTable.GetString452())}{StringTable.GetString4995()}{AutoRepeatTimesPerSecond.ToString(StringTable.GetString453())}{StringTable.GetString4996()}";
            }

            if (ToggleMode)
            {
                return StringTable.GetString4997();
            }

            return StringTable.TextEntry191();
        }

        if (Type == ActionType.Special)
        {
            // If a combo is required, the summary includes ForceCloseComboButton; otherwise it is
            // a fixed string.
            if (SpecialAction == SpecialActionType.ForceClose)
            {
                if (!ForceCloseRequireCombo)
                {
                    return StringTable.GetString4998();
                }

                return StringTable.GetString4999() + ForceCloseComboButton + StringTable.GetString5000();
            }

            // SwitchProfile embeds TargetProfile. Any value not listed falls back to a generic
            // string.
            return SpecialAction switch
            {
                SpecialActionType.SwitchProfile => StringTable.GetString5001() + TargetProfile + StringTable.TextEntry6(),
                SpecialActionType.ShiftFunction => StringTable.GetString5002(),
                SpecialActionType.ShowDesktop => StringTable.GetString5003(),
                SpecialActionType.AltEnter => StringTable.GetString5004(),
                SpecialActionType.AltTab => StringTable.GetString5005(),
                SpecialActionType.MinimizeWindow => StringTable.GetString5006(),
                SpecialActionType.SaveState => StringTable.GetString5007(),
                SpecialActionType.LoadState => StringTable.GetString5008(),
                SpecialActionType.PauseResume => StringTable.GetString5009(),
                SpecialActionType.ResetEmulation => StringTable.GetString5010(),
                SpecialActionType.OpenQuickMenu => StringTable.GetString5011(),
                SpecialActionType.FastForward => StringTable.GetString5012(),
                SpecialActionType.Screenshot => StringTable.GetString5013(),
                SpecialActionType.VolumeUp => StringTable.GetString5014(),
                SpecialActionType.VolumeDown => StringTable.GetString5015(),
                SpecialActionType.VolumeMute => StringTable.GetString5016(),
                SpecialActionType.Custom => StringTable.GetString5017(),
                _ => StringTable.GetString5018()
            };
        }

        // Lists the names of active slots in order, using the same test as GetActiveVks, so
        // VirtualKeys never appears here. With no active slot, TextEntry191 is returned and toggle
        // and repeat are not mentioned.
        if (Type == ActionType.Keyboard)
        {
            List<string> keyNames = new List<string>();
            if (Key1Vk != 0 && Key1Name != StringTable.TextEntry191())
            {
                keyNames.Add(Key1Name);
            }

            if (Key2Vk != 0 && Key2Name != StringTable.TextEntry191())
            {
                keyNames.Add(Key2Name);
            }

            if (Key3Vk != 0 && Key3Name != StringTable.TextEntry191())
            {
                keyNames.Add(Key3Name);
            }

            if (Key4Vk != 0 && Key4Name != StringTable.TextEntry191())
            {
                keyNames.Add(Key4Name);
            }

            if (keyNames.Count == 0)
            {
                return StringTable.TextEntry191();
            }

            string description = StringTable.GetString5019() + string.Join(StringTable.TextEntry287(), keyNames);
            if (ToggleMode)
            {
                description += StringTable.GetString5020();
            }

            if (AutoRepeat)
            {
                // Shows the rate as it is, unlike the Disabled branch, which also shows the
                // interval.
                description += $"{StringTable.GetString5021()}{AutoRepeatTimesPerSecond.ToString(StringTable.GetString5022())}{StringTable.GetString4996()}";
            }

            return description;
        }

        // Clicks come first. The wheel follows, with a different prefix for positive and negative
        // and the absolute value. A single movement part comes last. Example: LeftClick with MoveX
        // -60 gives the click part, then a movement part with the negative-X prefix and 60.
        if (Type == ActionType.Mouse)
        {
            List<string> parts = new List<string>();
            if (LeftClick)
            {
                parts.Add(StringTable.GetString5023());
            }

            if (RightClick)
            {
                parts.Add(StringTable.GetString5024());
            }

            if (MiddleClick)
            {
                parts.Add(StringTable.GetString2026());
            }

            // A zero WheelDelta adds nothing, since neither test passes.
            if (WheelDelta > 0)
            {
                parts.Add($"{StringTable.GetString5025()}{WheelDelta}{StringTable.TextEntry107()}");
            }

            if (WheelDelta < 0)
            {
                parts.Add($"{StringTable.GetString5026()}{Math.Abs(WheelDelta)}{StringTable.TextEntry107()}");
            }

            List<string> moves = new List<string>();
            if (MoveX > 0)
            {
                moves.Add($"{StringTable.GetString5027()}{MoveX}");
            }
            else if (MoveX < 0)
            {
                moves.Add($"{StringTable.GetString5028()}{Math.Abs(MoveX)}");
            }

            if (MoveY > 0)
            {
                moves.Add($"{StringTable.GetString5029()}{MoveY}");
            }
            else if (MoveY < 0)
            {
                moves.Add($"{StringTable.GetString5030()}{Math.Abs(MoveY)}");
            }

            if (moves.Count > 0)
            {
                parts.Add(StringTable.GetString5031() + string.Join(StringTable.TextEntry164(), moves));
            }

            // With all flags off and all numbers zero, parts stays empty and TextEntry191 is
            // returned.
            if (parts.Count <= 0)
            {
                return StringTable.TextEntry191();
            }

            return StringTable.GetString5032() + string.Join(StringTable.TextEntry164(), parts);
        }

        return StringTable.TextEntry191();
    }
}
