// Stand-in for the licence server, which cannot be had here. It answers every activation request
// with a refusal: it never confirms a key. Run it with `dotnet run --project stubs/LicenseServer
// -- http://127.0.0.1:5199/` and point the LicenseServerUrl setting at that address.
using System.Net;
using System.Text;

public static class LicenseServerStub
{
    public static HttpListener Start(string prefix)
    {
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(() => Serve(listener));
        return listener;
    }

    private static async Task Serve(HttpListener listener)
    {
        while (listener.IsListening)
        {
            try
            {
                var context = await listener.GetContextAsync();
                byte[] body = Encoding.UTF8.GetBytes("{\"activated\":false}");
                context.Response.StatusCode = (int)HttpStatusCode.Forbidden;
                context.Response.ContentType = "application/json";
                await context.Response.OutputStream.WriteAsync(body);
                context.Response.Close();
            }
            catch
            {
                return;
            }
        }
    }

    public static void Main(string[] args)
    {
        using var listener = Start(args.Length > 0 ? args[0] : "http://127.0.0.1:5199/");
        Console.WriteLine("Licence server stand-in refusing every activation at " + listener.Prefixes.First());
        Thread.Sleep(Timeout.Infinite);
    }
}
