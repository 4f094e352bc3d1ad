/*
 * Tests UpdateChecker end to end by serving a release document from a loopback HttpListener and
 * pointing the UpdateCheckUrl setting at it. The listener answers every request with the status
 * and JSON body that the current test last set. Each test builds the body with Serve, runs the
 * checker through Check, and asserts on the status, version text and URLs it gets back. Dispose
 * closes the listener and resets the settings the tests change. GuideTests separately checks the
 * chapters the guide catalog returns for a language code.
 */
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Text.Json;
using App.Signals;
using Resources;
using Xunit;

namespace EmuControllers.Tests;

/// <summary>
/// Runs UpdateChecker against a release document served by the test on loopback, through the
/// UpdateCheckUrl setting. The document's property names come from the accessors the checker reads.
/// </summary>
public class UpdateCheckTests : IDisposable
{
    /// <summary>
    /// The background responder reads _status and _body on each request, so a test must set them
    /// before it calls Check.
    /// </summary>
    private readonly HttpListener _listener = new();
    private int _status = 200;
    private string _body = "{}";

    public UpdateCheckTests()
    {
        string prefix = LicenseTests.FreeLoopbackUrl();
        _listener.Prefixes.Add(prefix);
        _listener.Start();
        // Closing the listener makes GetContextAsync throw, and the catch then ends this loop;
        // that is how Dispose stops the task.
        _ = Task.Run(async () =>
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); } catch { return; }
                context.Response.StatusCode = _status;
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(_body));
                context.Response.Close();
            }
        });
        // This is set only after Start, so the checker never gets a URL that nothing is listening
        // on.
        AppSettings.Current.UpdateCheckUrl = prefix;
    }

    public void Dispose()
    {
        _listener.Close();
        // AppSettings.Current is shared, so both settings the tests touch are reset here.
        AppSettings.Current.UpdateCheckUrl = null;
        AppSettings.Current.IgnoredUpdateVersion = string.Empty;
    }

    /// <summary>
    /// Test versions are built relative to the running version, so they stay newer or older
    /// whatever the app version is.
    /// </summary>
    private static Version Current => UpdateChecker.GetCurrentVersion();

    /// <summary>
    /// This is the VersionText the checker should report: major, minor and build joined by the same
    /// separator entry, with no revision.
    /// </summary>
    private static string Text(Version v) =>
        $"{v.Major}{StringTable.TextEntry104()}{v.Minor}{StringTable.TextEntry104()}{v.Build}";

    /// <summary>
    /// One major above current, so 2.3.1 gives 3.3.1.
    /// </summary>
    private static readonly Version Newer = new(Current.Major + 1, Current.Minor, Current.Build);

    /// <summary>
    /// The keys are the same string-table names the checker reads. The default notes URL is https,
    /// so only a test that overrides it triggers the fallback.
    /// </summary>
    private void Serve(string tag, string notesUrl = "https://example.test/notes", Dictionary<string, string>? assets = null) =>
        _body = JsonSerializer.Serialize(new Dictionary<string, object>
        {
            [StringTable.GetString5087()] = tag,
            [StringTable.GetString5088()] = "https://example.test/release",
            [StringTable.GetString5089()] = notesUrl,
            [StringTable.GetString4863()] = assets ?? new Dictionary<string, string>(),
        });

    /// <summary>
    /// With no network interface up, the checker answers OfflineTransient before any request;
    /// the callers then have nothing more to check.
    /// </summary>
    private static async Task<UpdateCheckResult?> Check(bool respectIgnoredVersion = true)
    {
        var result = await UpdateChecker.CheckForUpdateAsync(respectIgnoredVersion);
        // The check runs first, and the network is tested afterwards. When offline, the result
        // must be OfflineTransient and null is returned, so the calling test ends early without
        // asserting.
        if (NetworkInterface.GetIsNetworkAvailable()) return result;
        Assert.Equal(UpdateCheckStatus.OfflineTransient, result.Status);
        return null;
    }

    [Fact]
    public async Task NewerTag_IsAvailable_WithHttpsUrls_AndANonHttpsUrlFallsBack()
    {
        // A "v" prefix and a "-beta" suffix must still parse to Newer. The http notes URL is
        // replaced by the fallback entry, while the https release URL is kept.
        Serve($"v{Newer}-beta", notesUrl: "http://example.test/notes");
        if (await Check() is not { } result) return;
        Assert.Equal(UpdateCheckStatus.Available, result.Status);
        Assert.Null(result.HttpStatusCode);
        Assert.Equal(Text(Newer), result.Info!.VersionText);
        Assert.Equal(Newer, result.Info.Version);
        Assert.Equal("https://example.test/release", result.Info.ReleasePageUrl);
        Assert.Equal(StringTable.GetString4861(), result.Info.ReleaseNotesUrl);
    }

    [Fact]
    public async Task EqualOrOlderTag_GivesNoUpdate()
    {
        // An equal tag gives NoUpdate. The second tag lowers the major by one, so for 2.3.1 it is
        // "v1.9.9", which is older even though its minor and build are higher.
        Serve(Current.ToString());
        if (await Check() is not { } equal) return;
        Assert.Equal(UpdateCheckStatus.NoUpdate, equal.Status);
        Serve($"v{Current.Major - 1}.9.9");
        // A non-null first result showed the network is up, so later calls in the same test are
        // assumed to return a result.
        Assert.Equal(UpdateCheckStatus.NoUpdate, (await Check())!.Status);
    }

    [Fact]
    public async Task IgnoredVersion_IsSkippedOnlyWhenRespected()
    {
        Serve(Newer.ToString());
        // The ignored version is matched against the text form, not against Version.ToString().
        AppSettings.Current.IgnoredUpdateVersion = Text(Newer);
        if (await Check(respectIgnoredVersion: true) is not { } respected) return;
        Assert.Equal(UpdateCheckStatus.NoUpdate, respected.Status);
        Assert.Equal(UpdateCheckStatus.Available, (await Check(respectIgnoredVersion: false))!.Status);
    }

    [Fact]
    public async Task NotFound_OrUnparsableTag_GivesFetchFailure_WithStatusCode()
    {
        _status = 404;
        if (await Check() is not { } notFound) return;
        // A 404 gives FetchFailure carrying that code. A 200 whose tag cannot be parsed is also
        // FetchFailure, but it carries 200.
        Assert.Equal((UpdateCheckStatus.FetchFailure, (int?)404), (notFound.Status, notFound.HttpStatusCode));
        _status = 200;
        Serve("latest");
        var unparsable = (await Check())!;
        Assert.Equal((UpdateCheckStatus.FetchFailure, (int?)200), (unparsable.Status, unparsable.HttpStatusCode));
    }

    [Fact]
    public async Task DownloadUrl_FollowsTheLanguageLookupOrder()
    {
        string language = Localizer.CurrentLanguage.ToLowerInvariant();
        var assets = new Dictionary<string, string>
        {
            ["first"] = " ",
            ["second"] = "https://example.test/second",
            [StringTable.GetString4866()] = "https://example.test/generic",
            [language] = "https://example.test/own",
        };
        // Each step removes one key before serving, then expects the next URL in order. First
        // comes the current language key, lowercased. Then comes the generic key. After that, the
        // blank "first" entry is passed over for "second". When only the blank entry is left,
        // DownloadUrl is empty.
        var steps = new (string? drop, string url)[]
        {
            (null, "https://example.test/own"),
            (language, "https://example.test/generic"),
            (StringTable.GetString4866(), "https://example.test/second"),
            ("second", string.Empty),
        };
        foreach (var (drop, url) in steps)
        {
            if (drop != null) assets.Remove(drop);
            Serve(Newer.ToString(), assets: assets);
            if (await Check() is not { } result) return;
            Assert.Equal(url, result.Info!.DownloadUrl);
        }
    }
}

public class GuideTests
{
    [Fact]
    public void GetChapters_GivesTheLanguagesChapters_AndTheDefaultForAnUnknownCode()
    {
        // The lowercased language code gives six chapters, each with sections. An unknown code
        // falls back to the default set, whose first label is a different entry.
        var chapters = GuideChapterCatalog.GetChapters(StringTable.TextEntry97().ToLowerInvariant());
        Assert.Equal(6, chapters.Count);
        Assert.Equal(StringTable.GetString687(), chapters[0].NavLabel);
        Assert.All(chapters, c => Assert.NotEmpty(c.Sections));
        Assert.Equal(StringTable.GetString572(), GuideChapterCatalog.GetChapters("xx-unknown")[0].NavLabel);
    }
}
