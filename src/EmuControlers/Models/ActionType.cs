namespace EmuControlers.Models
{
    /// <summary>
    /// Kind of action a mapped control triggers. The numbers are explicit, so adding a member at
    /// the end leaves the existing values unchanged.
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Disabled is 0 and therefore default(ActionType). A mapping whose type was never set
        /// behaves as Disabled rather than as Keyboard.
        /// </summary>
        Disabled = 0,
        Keyboard = 1,
        Mouse = 2,
        /// <summary>
        /// With Special, the concrete behaviour is chosen by a SpecialActionType value.
        /// </summary>
        Special = 3,
    }
}
