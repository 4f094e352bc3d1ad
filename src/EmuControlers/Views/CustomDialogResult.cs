namespace EmuControlers.Views
{
    /// <summary>
    /// Result of a custom dialog. Every member has an explicit number, so reordering or inserting
    /// members does not change the value of an existing one. Casts to and from int map by these
    /// numbers.
    /// </summary>
    public enum CustomDialogResult
    {
        /// <summary>
        /// None is 0 and therefore default(CustomDialogResult), so a field of this type that was
        /// never assigned reads as None.
        /// </summary>
        None = 0,
        /// <summary>
        /// Ok and Cancel come from the OkOnly and OkCancel layouts of CustomDialogButtons. The two
        /// enums cannot be converted into each other by name or by number.
        /// </summary>
        Ok = 1,
        Cancel = 2,
        /// <summary>
        /// ApplyRestart is the primary button of the YesNo layout; Modify is its secondary one.
        /// </summary>
        ApplyRestart = 3,
        Modify = 4,
    }
}
