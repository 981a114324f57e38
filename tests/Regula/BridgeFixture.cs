using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Extensions.Options;
using SOLNEMEX.Regula.Linux;
using SOLNEMEX.Regula.Linux.Options;

namespace BackEnd.Tests.Regula;

/// <summary>Starts the reader bridge stand-in (stubs/regula-bridge) on a free port.</summary>
public sealed class BridgeFixture : IAsyncLifetime
{
    private Process? _bridge;
    public int Port { get; private set; }

    public async Task InitializeAsync()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        Port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();

        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "BackEnd.sln"))) root = Path.GetDirectoryName(root)!;
        var start = new ProcessStartInfo("node", "server.js") { WorkingDirectory = Path.Combine(root, "stubs", "regula-bridge") };
        start.Environment["PORT"] = Port.ToString();
        _bridge = Process.Start(start);

        for (var i = 0; i < 100; i++)
        {
            try
            {
                using var client = new TcpClient();
                await client.ConnectAsync(IPAddress.Loopback, Port);
                return;
            }
            catch (SocketException) { await Task.Delay(100); }
        }
        throw new InvalidOperationException("The reader bridge stand-in did not start.");
    }

    public RegulaReader NewReader() => new(
        NullLoggerFactory.Instance,
        Microsoft.Extensions.Options.Options.Create(new RegulaReaderOptions { BaseUrl = $"http://127.0.0.1:{Port}" }));

    public Task DisposeAsync()
    {
        _bridge?.Kill(true);
        _bridge?.Dispose();
        return Task.CompletedTask;
    }
}
