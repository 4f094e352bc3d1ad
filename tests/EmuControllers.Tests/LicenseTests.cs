/*
 * Checks licence state and activation. With no stored licence file the program reports the limited
 * build and grants no access. Activation then fails twice, first with nothing listening at the
 * server address and then against a local server that refuses. Each failure gives a disabled
 * result with a non-empty title and leaves the status limited and the stored key empty. The server
 * address setting is pointed at a free loopback port for the test and cleared afterwards.
 */
using System.Net;
using System.Net.Sockets;
using App.Signals;
using Xunit;

namespace EmuControllers.Tests;

public class LicenseTests
{
    /// <summary>
    /// Binding to port 0 lets the operating system choose a free port. Stopping the listener at
    /// once leaves that port closed, so the first activation attempt in the test finds nothing
    /// listening there.
    /// </summary>
    internal static string FreeLoopbackUrl()
    {
        var socket = new TcpListener(IPAddress.Loopback, 0);
        socket.Start();
        int port = ((IPEndPoint)socket.LocalEndpoint).Port;
        socket.Stop();
        return $"http://127.0.0.1:{port}/";
    }

    [Fact]
    public void FreshInstall_IsLimitedWithoutAccess()
    {
        // Removing the stored licence makes LoadLicenseState see a fresh install. File.Delete does
        // nothing when the file is already absent.
        File.Delete(Path.Combine(AppDataFolder.DataFolder, "license.json"));
        LicenseManager.LoadLicenseState();
        Assert.Equal(Option.LimitedBuild, LicenseManager.GetStatus());
        Assert.False(LicenseManager.HasAccess());
    }

    [Fact]
    public async Task Activation_IsRefusedByTheServerAndFailsWithoutOne()
    {
        LicenseManager.LoadLicenseState();
        string url = FreeLoopbackUrl();
        AppSettings.Current.LicenseServerUrl = url;
        try
        {
            // Nothing listens at the address yet.
            var noServer = await LicenseManager.ActivateLicenseAsync("ABCD-1234");
            Assert.False(noServer.Enabled());
            Assert.False(string.IsNullOrEmpty(noServer.Title()));

            using var server = LicenseServerStub.Start(url);
            var refused = await LicenseManager.ActivateLicenseAsync("ABCD-1234");
            Assert.False(refused.Enabled());
            Assert.False(string.IsNullOrEmpty(refused.Title()));
            Assert.Equal(Option.LimitedBuild, LicenseManager.GetStatus());
            Assert.Equal(string.Empty, LicenseManager.GetLicenseKey());
        }
        finally
        {
            // The setting is shared static state, so it is cleared even when an assertion fails,
            // keeping later tests off the dead port.
            AppSettings.Current.LicenseServerUrl = null;
        }
    }
}
