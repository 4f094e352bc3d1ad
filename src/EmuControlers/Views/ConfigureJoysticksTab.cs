namespace EmuControlers.Views
{
    /// <summary>
    /// The tabs of ConfigureJoysticksWindow in XAML order, numbered from zero: the general tab,
    /// then the topology, device-settings and button-map tabs.
    /// </summary>
    public enum ConfigureJoysticksTab
    {
        /// <summary>
        /// General is 0 and therefore the default value. An unset tab field selects the first
        /// tab.
        /// </summary>
        General = 0,
        Profiles = 1,
        Mapping = 2,
        /// <summary>
        /// Remap = 3 is the highest value. Casting an int outside 0 to 3 still compiles and
        /// produces a value with no named member.
        /// </summary>
        Remap = 3,
    }
}
