namespace App.Signals
{
    /// <summary>
    /// The outcome of an update check. UpdateCheckStatus uses the same numbering as Option, so
    /// casting one to the other keeps the position.
    /// </summary>
    public enum UpdateCheckStatus
    {
        /// <summary>
        /// Available is 0 and therefore default(UpdateCheckStatus). An unassigned UpdateCheckStatus
        /// reads as Available.
        /// </summary>
        Available = 0,
        NoUpdate = 1,
        FetchFailure = 2,
        OfflineTransient = 3,
    }
}
