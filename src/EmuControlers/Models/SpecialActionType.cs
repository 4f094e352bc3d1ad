namespace EmuControlers.Models
{
    /// <summary>
    /// Special actions, numbered from 0 to 18 without gaps. Each number is explicit, so a new
    /// action added at the end gets 19 and no existing value shifts.
    /// </summary>
    public enum SpecialActionType
    {
        /// <summary>
        /// None is 0 and therefore default(SpecialActionType). A special mapping without an
        /// assigned action reads as None.
        /// </summary>
        None = 0,
        ForceClose = 1,
        SwitchProfile = 2,
        /// <summary>
        /// ShiftFunction is one action among the others. This enum holds only its number, 3.
        /// </summary>
        ShiftFunction = 3,
        ShowDesktop = 4,
        AltEnter = 5,
        AltTab = 6,
        MinimizeWindow = 7,
        SaveState = 8,
        LoadState = 9,
        PauseResume = 10,
        ResetEmulation = 11,
        OpenQuickMenu = 12,
        FastForward = 13,
        Screenshot = 14,
        VolumeUp = 15,
        VolumeDown = 16,
        VolumeMute = 17,
        /// <summary>
        /// Custom is the highest value, 18. A cast from an int above 18 still compiles and produces
        /// an unnamed value.
        /// </summary>
        Custom = 18,
    }
}
