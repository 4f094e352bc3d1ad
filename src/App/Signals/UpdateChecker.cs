/*
 * Asks a remote endpoint for the latest release description, compares its version tag with this
 * assembly's version, and reports the outcome as an UpdateCheckResult. CheckForUpdateAsync drives
 * the flow: it checks connectivity, fetches JSON through the one shared HttpClient, and normalizes
 * the tag with TryParseVersion. Only for a newer, non-ignored version does it gather links through
 * GetHttpsUrl and GetDownloadUrl. Exceptions raised while fetching and parsing are caught and
 * mapped to OfflineTransient or FetchFailure statuses.
 */
using System.Net.Http.Headers;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using Resources;

namespace App.Signals
{
    public static class UpdateChecker
    {
        /// <summary>
        /// Created once for the type and reused by every check, so its default headers and
        /// six-second timeout apply to all requests.
        /// </summary>
        private static readonly HttpClient _httpClient = CreateHttpClient();
        /// <summary>
        /// A non-empty UpdateCheckUrl setting overrides the built-in endpoint; as a property it is
        /// re-read on each check, so a changed setting applies to the next call.
        /// </summary>
        private static string LatestReleaseUrl => string.IsNullOrEmpty(AppSettings.Current.UpdateCheckUrl) ? StringTable.GetString4860() : AppSettings.Current.UpdateCheckUrl;
        private static string FallbackUrl => StringTable.GetString4861();
        private static HttpClient CreateHttpClient()
        {
            var client = new HttpClient { Timeout = TimeSpan.FromSeconds(6) };
            client.DefaultRequestHeaders.UserAgent.ParseAdd(StringTable.GetString4862());
            client.DefaultRequestHeaders.CacheControl = new CacheControlHeaderValue { NoCache = true };
            return client;
        }
        /// <summary>
        /// Reduces the assembly version to major, minor and build. Build is -1 when a version has
        /// only two parts, so Math.Max turns it into 0, and a missing version yields 1.3.64.
        /// </summary>
        public static Version GetCurrentVersion()
        {
            var assemblyVersion = Assembly.GetExecutingAssembly().GetName().Version;
            return assemblyVersion is null
                ? new Version(1, 3, 64)
                : new Version(Math.Max(0, assemblyVersion.Major), Math.Max(0, assemblyVersion.Minor), Math.Max(0, assemblyVersion.Build));
        }
        /// <summary>
        /// Uses the same separator and components as latestVersionText, so the two texts have the
        /// same form.
        /// </summary>
        public static string GetCurrentVersionText()
        {
            var version = GetCurrentVersion();
            return $"{version.Major}{StringTable.TextEntry104()}{version.Minor}{StringTable.TextEntry104()}{version.Build}";
        }
        public static async Task<UpdateCheckResult> CheckForUpdateAsync(bool respectIgnoredVersion, CancellationToken cancellationToken = default)
        {
            // Skips the request entirely when no network interface is up.
            if (!NetworkInterface.GetIsNetworkAvailable())
            {
                return new UpdateCheckResult(UpdateCheckStatus.OfflineTransient, null, null);
            }
            try
            {
                // Appends the current Unix time in seconds, so the request URI differs from one
                // second to the next, alongside the no-cache header.
                var requestUri = $"{LatestReleaseUrl}{StringTable.GetString5086()}{DateTimeOffset.UtcNow.ToUnixTimeSeconds()}";
                using var response = await _httpClient.GetAsync(requestUri, cancellationToken).ConfigureAwait(false);
                var statusCode = (int)response.StatusCode;
                // Only FetchFailure results built from a received response carry its numeric
                // status code; the other statuses pass null.
                if (!response.IsSuccessStatusCode)
                {
                    return new UpdateCheckResult(UpdateCheckStatus.FetchFailure, null, statusCode);
                }
                var json = await response.Content.ReadAsStringAsync(cancellationToken).ConfigureAwait(false);
                // An empty or whitespace body counts as a failed fetch rather than reaching the
                // JSON parser.
                if (string.IsNullOrWhiteSpace(json))
                {
                    return new UpdateCheckResult(UpdateCheckStatus.FetchFailure, null, statusCode);
                }
                using JsonDocument document = JsonDocument.Parse(json);
                var root = document.RootElement;
                // A missing tag property or a JSON null becomes an empty string, which
                // TryParseVersion rejects, ending in FetchFailure.
                var tag = root.TryGetProperty(StringTable.GetString5087(), out var tagElement) ? (tagElement.GetString() ?? string.Empty).Trim() : string.Empty;
                if (!TryParseVersion(tag, out var latestVersion))
                {
                    return new UpdateCheckResult(UpdateCheckStatus.FetchFailure, null, statusCode);
                }
                var latestVersionText = $"{latestVersion.Major}{StringTable.TextEntry104()}{latestVersion.Minor}{StringTable.TextEntry104()}{latestVersion.Build}";
                var currentVersion = GetCurrentVersion();
                // Both sides have only three components, so a fourth component in the tag cannot
                // make an equal release look newer.
                if (latestVersion <= currentVersion)
                {
                    return new UpdateCheckResult(UpdateCheckStatus.NoUpdate, null, null);
                }
                // The ignored version is consulted only for newer releases, and it must equal the
                // normalized text apart from case, so a stored value with a prefix or extra
                // components never matches.
                if (respectIgnoredVersion && string.Equals(AppSettings.Current.IgnoredUpdateVersion, latestVersionText, StringComparison.OrdinalIgnoreCase))
                {
                    return new UpdateCheckResult(UpdateCheckStatus.NoUpdate, null, null);
                }
                // Links that are missing, blank, not absolute or not HTTPS are replaced by
                // FallbackUrl.
                var releasePageUrl = GetHttpsUrl(root, StringTable.GetString5088()) ?? FallbackUrl;
                var releaseNotesUrl = GetHttpsUrl(root, StringTable.GetString5089()) ?? FallbackUrl;
                // Unlike the page links, the download URL is not checked for a scheme and may be
                // empty.
                var downloadUrl = GetDownloadUrl(root);
                var releaseInfo = new UpdateInfo
                {
                    VersionText = latestVersionText,
                    Version = latestVersion,
                    ReleasePageUrl = releasePageUrl,
                    ReleaseNotesUrl = releaseNotesUrl,
                    DownloadUrl = downloadUrl
                };
                return new UpdateCheckResult(UpdateCheckStatus.Available, releaseInfo, null);
            }
            catch (HttpRequestException ex)
            {
                // A failed DNS lookup or a network that went down during the request is reported
                // as offline rather than as a fetch failure.
                if (!NetworkInterface.GetIsNetworkAvailable() || ex.HttpRequestError == HttpRequestError.NameResolutionError)
                {
                    return new UpdateCheckResult(UpdateCheckStatus.OfflineTransient, null, null);
                }
                if (ex.InnerException is SocketException socketEx && (
                    socketEx.SocketErrorCode == SocketError.NetworkDown
                    || socketEx.SocketErrorCode == SocketError.NetworkUnreachable
                    || socketEx.SocketErrorCode == SocketError.HostUnreachable
                    || socketEx.SocketErrorCode == SocketError.HostNotFound
                    || socketEx.SocketErrorCode == SocketError.TryAgain))
                {
                    return new UpdateCheckResult(UpdateCheckStatus.OfflineTransient, null, null);
                }
                // Any remaining HTTP error becomes FetchFailure, carrying the exception's status
                // code when it has one.
                int? statusCodeFromEx = (int?)ex.StatusCode;
                return new UpdateCheckResult(UpdateCheckStatus.FetchFailure, null, statusCodeFromEx);
            }
            catch
            {
                // Also catches JSON parse errors, the InvalidOperationException from GetString on
                // a non-string property, and the TaskCanceledException raised by the six-second
                // timeout or by the token, so cancellation returns a status instead of throwing.
                return !NetworkInterface.GetIsNetworkAvailable()
                    ? new UpdateCheckResult(UpdateCheckStatus.OfflineTransient, null, null)
                    : new UpdateCheckResult(UpdateCheckStatus.FetchFailure, null, null);
            }
        }
        /// <summary>
        /// Normalizes a tag to three components; for example "v2.1.0-beta" loses the v, is cut at
        /// the dash to "2.1.0" and parses, while "1.4" parses with Build -1, clamped to give 1.4.0.
        /// </summary>
        private static bool TryParseVersion(string tag, out Version version)
        {
            version = new Version(0, 0, 0);
            if (string.IsNullOrWhiteSpace(tag))
            {
                return false;
            }
            var parseString = tag.Trim().TrimStart('v', 'V');
            int dashIndex = parseString.IndexOf('-');
            // A dash at index 0 is left in place, so Version.TryParse then fails on it.
            if (dashIndex > 0)
            {
                parseString = parseString.Substring(0, dashIndex);
            }
            if (!Version.TryParse(parseString, out var parsed) || parsed is null)
            {
                return false;
            }
            version = new Version(Math.Max(0, parsed.Major), Math.Max(0, parsed.Minor), Math.Max(0, parsed.Build));
            return true;
        }
        /// <summary>
        /// Returns the normalized absolute URI text only for an HTTPS URL; missing keys, blank
        /// values and other schemes give null. A non-string value makes GetString throw, which the
        /// caller's catch turns into FetchFailure.
        /// </summary>
        private static string? GetHttpsUrl(JsonElement release, string key)
        {
            if (!release.TryGetProperty(key, out var value))
            {
                return null;
            }
            var text = value.GetString()?.Trim();
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            if (Uri.TryCreate(text, UriKind.Absolute, out var uri) &&
                string.Equals(uri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
            {
                return uri.AbsoluteUri;
            }
            return null;
        }
        /// <summary>
        /// Picks one URL from an object of keyed asset URLs. It tries, in order, the current
        /// language key in lower case, one alternate key for a single specific language, a generic
        /// key, and then the first non-blank entry in document order. A missing or non-object
        /// assets property yields an empty string.
        /// </summary>
        private static string GetDownloadUrl(JsonElement release)
        {
            if (!release.TryGetProperty(StringTable.GetString4863(), out var assetsElement) ||
                assetsElement.ValueKind != JsonValueKind.Object)
            {
                return string.Empty;
            }
            // When no current language is set, a default language key from StringTable is used
            // instead.
            var targetKey = (Localizer.CurrentLanguage ?? StringTable.GetString570()).ToLowerInvariant();
            if (TryGetAssetUrl(assetsElement, targetKey, out var targetUrl))
            {
                return targetUrl;
            }
            if (targetKey == StringTable.GetString4864() && TryGetAssetUrl(assetsElement, StringTable.GetString4865(), out var alternateUrl))
            {
                return alternateUrl;
            }
            if (TryGetAssetUrl(assetsElement, StringTable.GetString4866(), out var genericUrl))
            {
                return genericUrl;
            }
            // Last resort, so any entry qualifies; a non-string value here throws, and the
            // caller's catch ends the check as FetchFailure.
            foreach (var prop in assetsElement.EnumerateObject())
            {
                var url = prop.Value.GetString();
                if (!string.IsNullOrWhiteSpace(url))
                {
                    return url.Trim();
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// Succeeds only for a non-blank string value, returning it trimmed; otherwise url stays
        /// empty.
        /// </summary>
        private static bool TryGetAssetUrl(JsonElement assets, string key, out string url)
        {
            url = string.Empty;
            if (assets.TryGetProperty(key, out var value))
            {
                var candidate = value.GetString();
                if (!string.IsNullOrWhiteSpace(candidate))
                {
                    url = candidate.Trim();
                    return true;
                }
            }
            return false;
        }
    }
}
