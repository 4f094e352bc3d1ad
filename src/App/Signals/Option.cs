namespace App.Signals
{
    /// <summary>
    /// The licence status. Option has the same four values, 0 to 3, as UpdateCheckStatus and
    /// ConfigureJoysticksTab. A numeric cast between them keeps the position.
    /// </summary>
    public enum Option
    {
        /// <summary>
        /// Unlicensed is 0, so default(Option) is Unlicensed rather than a separate "no option" value.
        /// </summary>
        Unlicensed = 0,
        Active = 1,
        TrialExpired = 2,
        LimitedBuild = 3,
    }
}
