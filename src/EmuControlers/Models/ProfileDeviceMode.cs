namespace EmuControlers.Models
{
    /// <summary>
    /// How a device takes part in a profile. Explicit numbers keep each mode's value fixed if
    /// members are reordered.
    /// </summary>
    public enum ProfileDeviceMode
    {
        /// <summary>
        /// Active is 0 and therefore the default. A device entry with no mode set counts as Active,
        /// not Disabled.
        /// </summary>
        Active = 0,
        Merged = 1,
        /// <summary>
        /// Disabled is 2 here but 0 in ActionType and VirtualGamepadMode. Code that compares
        /// against a raw number must use the value of the specific enum.
        /// </summary>
        Disabled = 2,
    }
}
