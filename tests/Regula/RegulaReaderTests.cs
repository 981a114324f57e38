using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using SOLNEMEX.Regula.Linux;

namespace BackEnd.Tests.Regula;

// The reader's members block on the bridge's acknowledgement, so they run off xunit's context.
public class RegulaReaderTests : IClassFixture<BridgeFixture>
{
    private readonly BridgeFixture _bridge;

    public RegulaReaderTests(BridgeFixture bridge) => _bridge = bridge;

    /// <summary>
    /// Returns a reader that is already connected. The caller owns it and disposes it with await
    /// using.
    /// </summary>
    private async Task<RegulaReader> ConnectedReader()
    {
        var reader = _bridge.NewReader();
        await reader.ConnectAsync();
        Assert.True(reader.IsConnected);
        return reader;
    }

    [Fact]
    public async Task Settings_set_before_connect_are_queued_and_reach_the_bridge_on_connect()
    {
        await using var reader = _bridge.NewReader();
        // These settings are set before ConnectAsync, while the device is not ready yet, so they
        // can only be queued.
        await Task.Run(() => { reader.AutoScan = true; reader.UVExp = 11; });
        Assert.False(reader.IsDeviceReady);

        await reader.ConnectAsync();

        Assert.True(reader.IsDeviceReady);
        // A second reader reads the settings back from the bridge. This shows the first reader
        // delivered them instead of keeping them local.
        await using var other = await ConnectedReader();
        Assert.True(await Task.Run(() => other.AutoScan));
        Assert.Equal(11, await Task.Run(() => other.UVExp));
    }

    [Fact]
    public async Task Properties_are_set_and_read_back_and_an_unknown_one_reads_as_default()
    {
        await using var reader = await ConnectedReader();

        await Task.Run(() => reader.ClearPeriod = 7);

        Assert.Equal(7, await Task.Run(() => reader.ClearPeriod));
        Assert.True(await Task.Run(() => reader.Connected));
        // RFIDBufferSize is never set, so it stands for the unknown property and must read as the
        // int default, 0.
        Assert.Equal(0, await Task.Run(() => reader.RFIDBufferSize));
    }

    [Fact]
    public async Task Functions_return_the_bridge_result_and_a_device_error_collapses_to_default()
    {
        await using var reader = await ConnectedReader();

        var json = await Task.Run(() => reader.CheckReaderResultJSON(3, 0));
        Assert.Equal("IVANOV", JsonNode.Parse((string)json)!["Surname"]!.GetValue<string>());
        // The call with 99 takes the device-error path, which must yield null rather than throw.
        Assert.Null(await Task.Run(() => reader.CheckReaderResultJSON(99, 0)));
        Assert.Equal(0, await Task.Run(() => reader.FPCompare()));
    }

    [Fact]
    public async Task GetImages_raises_the_reader_events_with_their_arguments()
    {
        await using var reader = await ConnectedReader();
        var images = new List<(int, int)>();
        var finished = new TaskCompletionSource();
        var imagesReady = new TaskCompletionSource();
        var resultType = new TaskCompletionSource<int>();
        reader.OnImageReady += (light, page) =>
        {
            // Events may arrive on other threads, hence the lock. Two images matches the count
            // GetImages returns.
            lock (images) { images.Add((light, page)); if (images.Count == 2) imagesReady.TrySetResult(); }
        };
        reader.OnResultReady += type => resultType.TrySetResult(type);
        reader.OnProcessingFinished += () => finished.TrySetResult();

        Assert.Equal(2, await Task.Run(() => reader.GetImages()));

        // Events can fire after GetImages returns. The 10-second bound turns a missing event into
        // a failure instead of a hang.
        await Task.WhenAll(finished.Task, imagesReady.Task, resultType.Task).WaitAsync(TimeSpan.FromSeconds(10));
        // Arrival order is not fixed, so images are sorted by light before comparing.
        Assert.Equal(new[] { (6, 0), (128, 0) }, images.OrderBy(i => i.Item1));
        Assert.Equal(3, await resultType.Task);
    }

    [Fact]
    public void ToBytes_decodes_base64_falls_back_to_latin1_and_writes_other_json_as_text()
    {
        Assert.Equal(new byte[] { 1, 2 }, RegulaReader.ToBytes(JsonSerializer.Deserialize<JsonElement>("\"AQI=\"")));
        // "é" is not base64, so it falls back to Latin-1, giving 0xE9.
        Assert.Equal(new byte[] { 0xE9 }, RegulaReader.ToBytes(JsonSerializer.Deserialize<JsonElement>("\"é\"")));
        Assert.Equal(Encoding.UTF8.GetBytes("{\"a\":1}"), RegulaReader.ToBytes(JsonSerializer.Deserialize<JsonElement>("{\"a\":1}")));
        // "Ж" has no Latin-1 code and becomes '?'.
        Assert.Equal(new byte[] { (byte)'?' }, RegulaReader.ToBytes("Ж"));
        Assert.Empty(RegulaReader.ToBytes(null!));
    }

    [Fact]
    public void ToJson_parses_json_text_and_keeps_other_strings_as_json_strings()
    {
        Assert.Equal(5, RegulaReader.ToJson("5")!.GetValue<int>());
        // Text that fails to parse is wrapped as a JSON string.
        Assert.Equal("not json", RegulaReader.ToJson("not json")!.GetValue<string>());
        Assert.Equal(2, RegulaReader.ToJson(JsonSerializer.Deserialize<JsonElement>("{\"b\":2}"))!["b"]!.GetValue<int>());
        Assert.Equal(4, RegulaReader.ToJson(new { c = 4 })!["c"]!.GetValue<int>());
        Assert.Null(RegulaReader.ToJson(null!));
    }
}
