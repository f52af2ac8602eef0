using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// Starts the stand-in rate service (stubs/RateService) on free loopback ports: one with the data
/// in rates.json, one with no data at all.
/// </summary>
public sealed class RateServiceFixture : IDisposable
{
    readonly List<Process> services = new();

    public string Url { get; }
    public string EmptyUrl { get; }

    public RateServiceFixture()
    {
        Url = Start("rates.json");
        EmptyUrl = Start("no-rates.json");
    }

    public static string FreeUrl()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return $"http://127.0.0.1:{port}/";
    }

    string Start(string data)
    {
        var url = FreeUrl();
        var dir = AppContext.BaseDirectory;
        var info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
        info.ArgumentList.Add(Path.Combine(dir, "RateService.dll"));
        info.ArgumentList.Add(url);
        info.ArgumentList.Add(Path.Combine(dir, data));
        var service = Process.Start(info)!;
        services.Add(service);
        // The stand-in writes its first line once it listens.
        service.StandardOutput.ReadLine();
        return url;
    }

    public void Dispose()
    {
        foreach (var service in services)
            service.Kill();
    }
}
