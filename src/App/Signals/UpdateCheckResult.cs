using System;

namespace App.Signals
{
    /// <summary>
    /// The release UpdateChecker offers: set by the checker, shown by UpdateAvailableWindow.
    /// </summary>
    public class UpdateInfo
    {
        public string VersionText { get; set; } = string.Empty;
        public Version Version { get; set; } = new Version(0, 0, 0);
        public string ReleasePageUrl { get; set; } = string.Empty;
        public string ReleaseNotesUrl { get; set; } = string.Empty;
        public string DownloadUrl { get; set; } = string.Empty;

        /// <summary>
        /// Nothing fills this, so the window shows its "no notes" text.
        /// </summary>
        public string ChangelogBody { get; set; } = string.Empty;
    }

    /// <summary>
    /// What CheckForUpdateAsync returns: the outcome, the release when one is offered, and the
    /// HTTP status code on failures that had a response.
    /// </summary>
    public class UpdateCheckResult
    {
        public UpdateCheckResult(UpdateCheckStatus status, UpdateInfo? info, int? httpStatusCode)
        {
            Status = status;
            Info = info;
            HttpStatusCode = httpStatusCode;
        }

        public UpdateCheckStatus Status { get; }
        public UpdateInfo? Info { get; }
        public int? HttpStatusCode { get; }
    }
}
