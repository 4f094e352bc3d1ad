namespace EmuControlers.Views
{
    /// <summary>
    /// The button layouts a custom dialog can show. These numbers are not those of
    /// CustomDialogResult: a cast by number between the two enums does not map a button to its
    /// result.
    /// </summary>
    public enum CustomDialogButtons
    {
        /// <summary>
        /// OkOnly is 0 and therefore default(CustomDialogButtons). An unset value of this type means
        /// a single OK button.
        /// </summary>
        OkOnly = 0,
        OkCancel = 1,
        /// <summary>
        /// YesNo shows the primary and secondary buttons that give ApplyRestart and Modify.
        /// </summary>
        YesNo = 2,
    }
}
