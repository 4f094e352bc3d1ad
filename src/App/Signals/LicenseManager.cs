using System;
using System.Net.Http.Json;
using Resources;

namespace App.Signals
{
    /// <summary>
    /// The licence state. Only the licence server's confirmation of a key grants Active: the key
    /// and activation id stored in license.json are sent again at load, and grant nothing by
    /// themselves. GetStatus and HasAccess read a cached field and do no I/O, so the poll thread
    /// can call them every frame.
    /// </summary>
    public static class LicenseManager
    {
        private static readonly HttpClient store = new HttpClient { Timeout = TimeSpan.FromSeconds(6) };
        private static volatile Option _status = Option.Unlicensed;
        private static LicenseData _data = new LicenseData();

        private const string FileName = "license.json";

        public static void LoadLicenseState()
        {
            _data = AppDataFolder.LoadJson<LicenseData>(FileName);
            string? confirmedId = string.IsNullOrEmpty(_data.LicenseKey) ? null
                : System.Threading.Tasks.Task.Run(() => ConfirmAsync(_data.LicenseKey)).GetAwaiter().GetResult();
            _status = confirmedId != null ? Option.Active
                : TrialManager.HasLimitedBuildOption() ? Option.LimitedBuild : Option.Unlicensed;
        }

        public static Option GetStatus() => _status;

        public static bool HasAccess() => _status == Option.Active;

        public static bool IsStatusKnown() => _status != Option.Unlicensed;

        public static string GetActivationId() => _data.ActivationId;

        public static string GetLicenseKey() => _data.LicenseKey;

        /// <summary>
        /// No trial is granted, so none remains.
        /// </summary>
        public static double GetRemainingTrialDays() => 0;

        /// <summary>
        /// Sends the key to the licence server. Never throws: a refusal, no server or a timeout
        /// gives a failure result and changes nothing.
        /// </summary>
        public static async Task<ActivationResult> ActivateLicenseAsync(string key)
        {
            string? activationId = await ConfirmAsync(key).ConfigureAwait(false);
            if (activationId == null)
                return new ActivationResult(false, Localizer.Translate(StringTable.TextEntry204()));
            _status = Option.Active;
            _data = new LicenseData { LicenseKey = key, ActivationId = activationId };
            AppDataFolder.SaveJson(FileName, _data);
            return new ActivationResult(true, Localizer.Translate(StringTable.TextEntry197()));
        }

        /// <summary>
        /// Returns the activation id when the server confirms the key, otherwise null.
        /// </summary>
        private static async Task<string?> ConfirmAsync(string key)
        {
            try
            {
                string? url = AppSettings.Current.LicenseServerUrl;
                if (string.IsNullOrEmpty(url)) return null;
                using var response = await store.PostAsJsonAsync(url, new { key }).ConfigureAwait(false);
                if (!response.IsSuccessStatusCode) return null;
                var reply = await response.Content.ReadFromJsonAsync<ServerReply>().ConfigureAwait(false);
                return reply is { Activated: true } ? reply.ActivationId ?? string.Empty : null;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Test-only: puts the manager into or out of the activated state. Nothing in the program
        /// calls it.
        /// </summary>
        internal static void SetTestAccess(bool active)
        {
            _status = active ? Option.Active : Option.LimitedBuild;
        }

        private class LicenseData
        {
            public string LicenseKey { get; set; } = string.Empty;
            public string ActivationId { get; set; } = string.Empty;
        }

        private class ServerReply
        {
            public bool Activated { get; set; }
            public string? ActivationId { get; set; }
        }
    }

    /// <summary>
    /// The outcome of an activation: whether it succeeded, and the message to show.
    /// </summary>
    public class ActivationResult
    {
        private readonly bool _enabled;
        private readonly string _title;

        public ActivationResult(bool enabled, string title)
        {
            _enabled = enabled;
            _title = title;
        }

        public bool Enabled() => _enabled;

        public string Title() => _title;
    }
}
