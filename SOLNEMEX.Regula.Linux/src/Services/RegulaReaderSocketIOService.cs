/*
 * Wraps a Socket.IO client that talks to a reader service at the configured base URL. It turns
 * server events into typed .NET events and sends requests as acknowledged emits. The constructor
 * registers one handler per named server event: each reads positional arguments, logs them and
 * raises the matching event, while a catch-all handler logs other payloads except heartbeats.
 * Property writes queued in Properties are sent as SetPropertyValue emits right after ConnectAsync
 * establishes a connection. Every emit goes through EmitInternalAsync, and EmitJsonAsync and
 * EmitScalarAsync differ only in how they read the acknowledgement.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using READERDEMO;
using SocketIO.Core;
using SocketIOClient;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using SOLNEMEX.Regula.Linux.Options;

namespace SOLNEMEX.Regula.Linux.Services;

public class RegulaReaderSocketIOService : IAsyncDisposable
{
    /// <summary>
    /// Pending property writes as name/value pairs. The concurrent queue lets writers enqueue from
    /// any thread while ConnectAsync drains it, and IsDeviceReady reports false while the queue is
    /// non-empty.
    /// </summary>
    internal ConcurrentQueue<(string propertyName, object value)> Properties { get; } = new();

    public RegulaReaderSocketIOService(ILogger<RegulaReaderSocketIOService> logger, IOptions<RegulaReaderOptions> options)
    {
        _logger = logger;
        _options = options.Value;

        // Reconnection is off, so after a drop the caller must call ConnectAsync again, and that
        // call is also what flushes properties queued in the meantime.
        _io = new SocketIOClient.SocketIO(this._options.BaseUrl, new SocketIOOptions
        {
            AutoUpgrade = true,
            EIO = EngineIO.V3,
            Path = "/socket.io",
            Reconnection = false,
            Transport = SocketIOClient.Transport.TransportProtocol.WebSocket
        });

        // These lifecycle handlers only log; none of them changes state or raises a public event.
        this._io.OnConnected += (_, _) => _logger.LogInformation("Socket.IO connected to {Url}", this._options.BaseUrl);
        this._io.OnDisconnected += (_, reason) => _logger.LogWarning("Socket.IO disconnected. Reason: {Reason}", reason);
        this._io.OnReconnectAttempt += (_, attempt) => _logger.LogWarning("Socket.IO reconnect attempt {Attempt}", attempt);
        this._io.OnReconnected += (_, attempt) => _logger.LogInformation("Socket.IO reconnected (attempt {Attempt})", attempt);
        this._io.OnReconnectFailed += (_, _) => _logger.LogError("Socket.IO reconnect failed");
        this._io.OnError += (_, error) => _logger.LogError("Socket.IO error: {Error}", error);
        this._io.OnPing += (_, _) => _logger.LogDebug("Ping sent");
        this._io.OnPong += (_, latency) => _logger.LogDebug("Pong received (latency: {Latency} ms)", latency);

        // Arguments are read by position, with the code at index 0 and the value at index 1. If
        // either cannot be read as an int, the error is logged and OnNotificationOptical is not
        // raised.
        this._io.On("OnNotificationOptical", response =>
        {
            try
            {
                var code = response.GetValue<int>(0);
                var value = response.GetValue<int>(1);
                _logger.LogInformation("OnNotificationOptical: Code={Code}, Value={Value}", code, value);
                OnNotificationOptical?.Invoke(code, value);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnNotificationOptical");
            }
        });

        this._io.On("OnNotificationRFID", response =>
        {
            try
            {
                var code = response.GetValue<int>(0);
                var value = response.GetValue<int>(1);
                _logger.LogInformation("OnNotificationRFID: Code={Code}, Value={Value}", code, value);
                OnNotificationRFID?.Invoke(code, value);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnNotificationRFID");
            }
        });

        this._io.On("OnResultReady", response =>
        {
            try
            {
                var type = response.GetValue<int>(0);
                _logger.LogInformation("OnResultReady: Type={Type}", type);
                OnResultReady?.Invoke(type);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnResultReady");
            }
        });

        // All three arguments are read as strings, and a failure on any one of them suppresses the
        // whole event, so subscribers never receive a partial set.
        this._io.On("OnPassiveAuthentication", response =>
        {
            try
            {
                var type = response.GetValue<string>(0);
                var data = response.GetValue<string>(1);
                var action = response.GetValue<string>(2);
                _logger.LogInformation("OnPassiveAuthentication triggered");
                OnPassiveAuthentication?.Invoke(type, data, action);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnPassiveAuthentication");
            }
        });

        this._io.On("OnTerminalAuthentication", response =>
        {
            try
            {
                var step = response.GetValue<int>(0);
                var certID = response.GetValue<string>(1);
                var data = response.GetValue<string>(2);
                _logger.LogInformation("OnTerminalAuthentication: Step={Step}", step);
                OnTerminalAuthentication?.Invoke(step, certID, data);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnTerminalAuthentication");
            }
        });

        // No arguments are read here, so there is no try block, and an exception thrown by a
        // subscriber is not caught by this handler.
        this._io.On("OnProcessingFinished", response =>
        {
            _logger.LogInformation("OnProcessingFinished");
            OnProcessingFinished?.Invoke();
        });

        this._io.On("OnProcessingStarted", response =>
        {
            _logger.LogInformation("OnProcessingStarted");
            OnProcessingStarted?.Invoke();
        });

        this._io.On("OnRFIDRequest", response =>
        {
            try
            {
                var imagePath = response.GetValue<string>(0);
                _logger.LogInformation("OnRFIDRequest");
                OnRFIDRequest?.Invoke(imagePath);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnRFIDRequest");
            }
        });

        this._io.On("OnResultReadyXML", response =>
        {
            try
            {
                var docType = response.GetValue<int>(0);
                var xmlpackage = response.GetValue<string>(1);
                _logger.LogInformation("OnResultReadyXML: Type={Type}", docType);
                OnResultReadyXML?.Invoke(docType, xmlpackage);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnResultReadyXML");
            }
        });

        this._io.On("OnImageReady", response =>
        {
            try
            {
                var light = response.GetValue<int>(0);
                var pageIndex = response.GetValue<int>(1);
                _logger.LogInformation("OnImageReady: Light={Light}, PageIndex={PageIndex}", light, pageIndex);
                OnImageReady?.Invoke(light, pageIndex);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnImageReady");
            }
        });

        // Only the sensor state at index 0 is logged; the two string arguments are passed through
        // unchanged.
        this._io.On("OnVideoDetectionFrame", response =>
        {
            try
            {
                var sensorState = response.GetValue<int>(0);
                var also1 = response.GetValue<string>(1);
                var also2 = response.GetValue<string>(2);
                _logger.LogInformation("OnVideoDetectionFrame: SensorState={SensorState}", sensorState);
                OnVideoDetectionFrame?.Invoke(sensorState, also1, also2);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to parse OnVideoDetectionFrame");
            }
        });

        this._io.On("OnExtPortraitRequest", response =>
        {
            _logger.LogInformation("OnExtPortraitRequest");
            OnExtPortraitRequest?.Invoke();
        });

        this._io.On("OnLiveCaptureStarted", response =>
        {
            _logger.LogInformation("OnLiveCaptureStarted");
            OnLiveCaptureStarted?.Invoke();
        });

        // Logs the raw payload of events at debug level. HeartBeat events are skipped so they do
        // not appear in the log.
        this._io.OnAny((eventName, response) =>
        {
            if (eventName == "HeartBeat") return;
            try
            {
                var payload = response?.ToString() ?? "<no data>";
                _logger.LogDebug("Received event '{EventName}': {Payload}", eventName, payload);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to handle event '{EventName}'", eventName);
            }
        });
    }

    private readonly ILogger<RegulaReaderSocketIOService> _logger;
    private readonly RegulaReaderOptions _options;
    /// <summary>
    /// Protected, so derived classes can register further handlers or emit directly on the same
    /// connection.
    /// </summary>
    protected readonly SocketIOClient.SocketIO _io;

    public bool IsConnected => this._io.Connected;
    /// <summary>
    /// True only when connected and no property write is pending. Writes enqueued while already
    /// connected stay pending until a later ConnectAsync on a new connection, so this stays false
    /// until then.
    /// </summary>
    public bool IsDeviceReady => IsConnected && this.Properties.IsEmpty;

    public event IRegulaReaderEvents_OnNotificationOpticalEventHandler OnNotificationOptical;
    public event IRegulaReaderEvents_OnNotificationRFIDEventHandler OnNotificationRFID;
    public event IRegulaReaderEvents_OnResultReadyEventHandler OnResultReady;
    public event IRegulaReaderEvents_OnPassiveAuthenticationEventHandler OnPassiveAuthentication;
    public event IRegulaReaderEvents_OnTerminalAuthenticationEventHandler OnTerminalAuthentication;
    public event IRegulaReaderEvents_OnProcessingFinishedEventHandler OnProcessingFinished;
    public event IRegulaReaderEvents_OnRFIDRequestEventHandler OnRFIDRequest;
    public event IRegulaReaderEvents_OnResultReadyXMLEventHandler OnResultReadyXML;
    public event IRegulaReaderEvents_OnProcessingStartedEventHandler OnProcessingStarted;
    public event IRegulaReaderEvents_OnImageReadyEventHandler OnImageReady;
    public event IRegulaReaderEvents_OnVideoDetectionFrameEventHandler OnVideoDetectionFrame;
    public event IRegulaReaderEvents_OnExtPortraitRequestEventHandler OnExtPortraitRequest;
    public event IRegulaReaderEvents_OnLiveCaptureStartedEventHandler OnLiveCaptureStarted;

    /// <summary>
    /// Synchronous wrappers that block the calling thread until the async call finishes.
    /// </summary>
    public void Connect() => ConnectAsync().GetAwaiter().GetResult();
    public void Disconnect() => DisconnectAsync().GetAwaiter().GetResult();

    public async Task ConnectAsync(CancellationToken cancellationToken = default)
    {
        // When already connected nothing happens, and queued properties are not flushed here.
        if (!this._io.Connected)
        {
            try
            {
                await this._io.ConnectAsync(cancellationToken);
                _logger.LogInformation("Successfully connected to Socket.IO server at {Url}", this._options.BaseUrl);

                // Draining only proceeds while the client reports a live connection.
                if (IsConnected)
                {
                    // Each property is sent and its acknowledgement awaited before the next one is
                    // dequeued, so writes reach the server in the order they were enqueued.
                    while (Properties.TryDequeue(out var property))
                    {
                        await EmitJsonAsync<bool>("SetPropertyValue", cancellationToken, property.propertyName, property.value);
                    }
                }
            }
            catch (Exception ex)
            {
                // Connection and drain failures, cancellation included, are logged but not
                // rethrown. Callers learn the outcome from IsConnected and IsDeviceReady.
                _logger.LogError(ex, "Error during Socket.IO connection to {Url}", this._options.BaseUrl);
            }
        }
    }

    public async Task DisconnectAsync()
    {
        try
        {
            // Disconnecting when not connected does nothing. Errors are logged and swallowed, so
            // DisposeAsync always goes on to dispose the client.
            if (this._io.Connected)
            {
                await this._io.DisconnectAsync();
                _logger.LogInformation("Disconnected from Socket.IO server");
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error while disconnecting from Socket.IO");
        }
    }

    public async ValueTask DisposeAsync()
    {
        await this.DisconnectAsync();
        this._io.Dispose();
        _logger.LogInformation("Socket.IO client disposed");
    }

    /// <summary>
    /// Sends an event and waits for the server's acknowledgement callback. The task completes with
    /// the first acknowledgement or is cancelled by the token, whichever comes first.
    /// </summary>
    private async Task<SocketIOResponse> EmitInternalAsync(string eventName, CancellationToken cancellationToken, params object[] args)
    {
        _logger.LogTrace(
            "Emit '{EventName}' with {ArgCount} arg(s): [{Args}]",
            eventName,
            args.Length,
            string.Join(", ", args.Select(FormatArg))
        );

        var tcs = new TaskCompletionSource<SocketIOResponse>();

        // The registration cancels only the wait; the emit may already have reached the server.
        // Without a cancellable token, the wait lasts until an acknowledgement arrives.
        var registration = cancellationToken.Register(() =>
        {
            _logger.LogWarning("Emit for '{EventName}' was cancelled", eventName);
            tcs.TrySetCanceled(cancellationToken);
        });

        try
        {
            await this._io.EmitAsync(eventName, response => tcs.TrySetResult(response), args);
            return await tcs.Task;
        }
        finally
        {
            // Disposing the registration stops a later cancellation from touching the completed
            // task and releases the callback.
            registration.Dispose();
        }
    }

    /// <summary>
    /// Returns a Response for every acknowledgement, even one that cannot be parsed. Only failures
    /// inside EmitInternalAsync, such as cancellation, reach the caller as exceptions.
    /// </summary>
    public async Task<Response<TData>?> EmitJsonAsync<TData>(string eventName, CancellationToken cancellationToken, params object[] args)
    {
        var response = await this.EmitInternalAsync(eventName, cancellationToken, args);

        var rawJson = response.ToString();
        _logger.LogTrace("'{EventName}' raw JSON: {Json}", eventName, rawJson);

        try
        {
            // The acknowledgement text is read as a JSON array of Response objects, and only the
            // first element is kept. An empty array or JSON null gives a Response with a default
            // Result, no Error and the raw text in Json.
            var value = JsonSerializer.Deserialize<IReadOnlyCollection<Response<TData>>>(rawJson)?.FirstOrDefault() ?? new Response<TData>() { Result = default, Error = null, Json = rawJson };

            if (value.IsError)
                _logger.LogError("'{EventName}' Error: {Error}. raw JSON: {Json}", eventName, value.Error, rawJson);
            return value;
        }
        catch (Exception ex)
        {
            _logger.LogCritical(ex, "Deserialization error for '{EventName}'", eventName);
            // Malformed JSON is reported through Error instead of an exception, and the raw text
            // is kept for diagnosis.
            return new Response<TData>
            {
                Result = default,
                Error = $"Deserialization error for '{eventName}'",
                Json = rawJson
            };
        }
    }

    /// <summary>
    /// Reads only the first acknowledgement argument as T. A value that cannot be converted yields
    /// default(T), for example 0 for int, which callers cannot tell apart from a real zero.
    /// </summary>
    public async Task<T?> EmitScalarAsync<T>(string eventName, CancellationToken cancellationToken, params object[] args)
    {
        var response = await this.EmitInternalAsync(eventName, cancellationToken, args);
        var result = response.ToString();

        _logger.LogTrace("'{EventName}' scalar response: {Result}", eventName, result);

        try
        {
            return response.GetValue<T>(0);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Parsing error for '{EventName}'", eventName);
            return default;
        }
    }

    /// <summary>
    /// Used only for trace logging. Null prints as null, other objects print as JSON, and anything
    /// the serializer rejects falls back to ToString.
    /// </summary>
    private static string FormatArg(object arg)
    {
        if (arg == null) return "null";
        try { return System.Text.Json.JsonSerializer.Serialize(arg); }
        catch { return arg.ToString() ?? "unserializable"; }
    }

    /// <summary>
    /// Converts a received value to bytes. A JSON string is base64-decoded when it is valid base64
    /// (four characters give three bytes); otherwise each character becomes one Latin-1 byte, so a
    /// six-character non-base64 string gives six bytes. Other JSON kinds give their UTF-8 JSON
    /// text, and null gives an empty array.
    /// </summary>
    public static byte[] ToBytes(object value)
    {
        if (value is JsonElement element)
        {
            return element.ValueKind switch
            {
                JsonValueKind.String => element.TryGetBytesFromBase64(out var base64) ? base64 : Encoding.Latin1.GetBytes(element.GetString() ?? string.Empty),
                _ => System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(element)
            };
        }

        return Encoding.Latin1.GetBytes(value?.ToString() ?? string.Empty);
    }

    /// <summary>
    /// Turns a received value into a JsonNode. A JsonNode is returned as the same instance, and a
    /// JsonElement is reparsed from its raw text. A string is parsed as JSON when possible, so "42"
    /// becomes a number node, while "abc", which is not valid JSON, becomes a string value.
    /// </summary>
    public static JsonNode? ToJson(object value)
    {
        if (value == null) return null;
        switch (value)
        {
            case JsonNode node:
                return node;
            case JsonElement element:
                return JsonNode.Parse(element.GetRawText());
            case string str:
                try { return JsonNode.Parse(str); }
                catch { return JsonValue.Create(str); }
            default:
                return System.Text.Json.JsonSerializer.SerializeToNode(value);
        }
    }

    /// <summary>
    /// Drops every property write that has not yet been sent, and sends nothing to the server.
    /// </summary>
    public void SetDefaultOptions() => Properties.Clear();
}
