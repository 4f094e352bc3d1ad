namespace App.Signals
{
    /// <summary>
    /// No trial is granted. This build offers the limited mode (a force-close combo on the first
    /// controller) to an unlicensed install.
    /// </summary>
    public static class TrialManager
    {
        private const bool LimitedBuildOption = true;

        public static bool IsTrialExpired() => LicenseManager.GetRemainingTrialDays() <= 0;

        public static bool HasLimitedBuildOption() => LimitedBuildOption;
    }
}
