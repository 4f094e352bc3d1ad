namespace EmuControlers.Services
{
    /// <summary>
    /// Which kind of virtual pad is presented, if any. Xbox360 and DualShock4 correspond to the two
    /// controller types the ViGEm client can create.
    /// </summary>
    public enum VirtualGamepadMode
    {
        /// <summary>
        /// Disabled is 0 and therefore default(VirtualGamepadMode), so no virtual pad is selected
        /// unless a mode is set explicitly.
        /// </summary>
        Disabled = 0,
        Xbox360 = 1,
        /// <summary>
        /// DualShock4 is 2. Values are explicit, so a later mode added after it takes 3 without
        /// renumbering Xbox360 or DualShock4.
        /// </summary>
        DualShock4 = 2,
    }
}
