using System.Globalization;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using SOLNEMEX.Core.GatewayClient.Exceptions;

namespace SOLNEMEX.Core.GatewayClient.Http;

/// <summary>
/// Response handling shared by the gateway's typed clients, written once as in NavigationClient:
/// 400, 422 and 500 are read as ErrorDTO and thrown as ApiException&lt;ErrorDTO&gt;, the one
/// success status returns the value (a null value is an ApiException) or nothing, and any other
/// status throws ApiException with the raw body. Each operation of a client names its verb, path,
/// body, success status and query parameters.
/// </summary>
public abstract class GatewayClientBase
{
    protected System.Net.Http.HttpClient _httpClient;

    protected GatewayClientBase(System.Net.Http.HttpClient httpClient)
    {
        _httpClient = httpClient;
    }

    protected static Lazy<JsonSerializerOptions> _settings = new(CreateSerializerSettings, true);

    private static JsonSerializerOptions CreateSerializerSettings()
    {
        var settings = new JsonSerializerOptions();
        foreach (var converter in new System.Text.Json.Serialization.JsonConverter[] { new System.Text.Json.Serialization.JsonStringEnumConverter(), new Converters.DateOnlyJsonConverter(), new Converters.TimeOnlyJsonConverter(), new Converters.TimeSpanJsonConverter() })
            settings.Converters.Add(converter);
        return settings;
    }

    protected JsonSerializerOptions JsonSerializerSettings => _settings.Value;

    /// <summary>
    /// When true, bodies are read as a string first, so ApiException keeps the response text.
    /// </summary>
    public bool ReadResponseAsString { get; set; }

    protected async Task SendAsync(string method, string path, object? body, int successStatus, CancellationToken cancellationToken, params (string Name, object? Value)[] parameters)
        => await SendAsync<object>(method, path, body, successStatus, false, cancellationToken, parameters).ConfigureAwait(false);

    protected Task<T> SendAsync<T>(string method, string path, object? body, int successStatus, CancellationToken cancellationToken, params (string Name, object? Value)[] parameters)
        => SendAsync<T>(method, path, body, successStatus, true, cancellationToken, parameters);

    /// <summary>
    /// GET sends no content; any other verb sends the body as JSON (a null body as the literal null),
    /// or, when a parameter is a FileParameter, as multipart form data holding the body and the files.
    /// Every other parameter goes in the query string, left out when null and repeated per item of a
    /// collection.
    /// </summary>
    private async Task<T> SendAsync<T>(string method, string path, object? body, int successStatus, bool returnsValue, CancellationToken cancellationToken, (string Name, object? Value)[] parameters)
    {
        using var request = new HttpRequestMessage();
        request.Method = new HttpMethod(method);
        if (returnsValue)
            request.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));

        var files = parameters.Where(p => p.Value is Content.FileParameter).ToArray();
        if (files.Length > 0)
        {
            var form = new MultipartFormDataContent();
            if (method != "GET")
                form.Add(JsonContent(body), "body");
            foreach (var (name, value) in files)
            {
                var file = (Content.FileParameter)value!;
                var part = new StreamContent(file.Data);
                part.Headers.ContentType = MediaTypeHeaderValue.Parse(file.ContentType ?? "application/octet-stream");
                form.Add(part, name, file.FileName ?? name);
            }
            request.Content = form;
        }
        else if (method != "GET")
        {
            request.Content = JsonContent(body);
        }

        var urlBuilder = new StringBuilder(path);
        urlBuilder.Append('?');
        foreach (var (name, value) in parameters.Where(p => p.Value is not Content.FileParameter))
            AppendQuery(urlBuilder, name, value);
        urlBuilder.Length--;
        request.RequestUri = new Uri(urlBuilder.ToString(), UriKind.RelativeOrAbsolute);

        using var response = await _httpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
        var headers = new Dictionary<string, IEnumerable<string>>();
        foreach (var item in response.Headers)
            headers[item.Key] = item.Value;
        if (response.Content != null && response.Content.Headers != null)
        {
            foreach (var item in response.Content.Headers)
                headers[item.Key] = item.Value;
        }

        var status = (int)response.StatusCode;
        var errorMessage = status switch { 400 => "Некорректный запрос", 422 => "Client Error", 500 => "Server Error", _ => null };
        if (errorMessage != null)
        {
            var error = await ReadObjectResponseAsync<ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
            if (error.Object == null)
                throw new ApiException("Response was null which was not expected.", status, error.Text, headers, null);
            throw new ApiException<ErrorDTO>(errorMessage, status, error.Text, headers, error.Object, null);
        }
        if (status == successStatus)
        {
            if (!returnsValue)
                return default!;
            var objectResponse = await ReadObjectResponseAsync<T>(response, headers, cancellationToken).ConfigureAwait(false);
            if (objectResponse.Object == null)
                throw new ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
            return objectResponse.Object;
        }

        var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        throw new ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
    }

    private static ByteArrayContent JsonContent(object? body)
    {
        var content = new ByteArrayContent(JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value));
        content.Headers.ContentType = MediaTypeHeaderValue.Parse("application/json");
        return content;
    }

    /// <summary>
    /// A collection adds one pair per item; a query object (a class of the client's own) adds one
    /// pair per property.
    /// </summary>
    private void AppendQuery(StringBuilder urlBuilder, string name, object? value)
    {
        if (value == null)
            return;
        if (value is System.Collections.IEnumerable items and not string)
        {
            foreach (var item in items)
                AppendQuery(urlBuilder, name, item);
            return;
        }
        if (value.GetType().IsClass && value is not string)
        {
            foreach (var property in value.GetType().GetProperties())
                AppendQuery(urlBuilder, property.Name, property.GetValue(value));
            return;
        }
        urlBuilder.Append(Uri.EscapeDataString(name)).Append('=').Append(Uri.EscapeDataString(ConvertToString(value, CultureInfo.InvariantCulture))).Append('&');
    }

    protected virtual async Task<ObjectResponseResult<T?>> ReadObjectResponseAsync<T>(HttpResponseMessage response, IReadOnlyDictionary<string, IEnumerable<string>> headers, CancellationToken cancellationToken)
    {
        if (response == null || response.Content == null)
        {
            return new ObjectResponseResult<T?>(default(T), string.Empty);
        }

        if (ReadResponseAsString)
        {
            var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            try
            {
                var typedBody = JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);
                return new ObjectResponseResult<T?>(typedBody, responseText);
            }
            catch (JsonException exception)
            {
                var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                throw new ApiException(message, (int)response.StatusCode, responseText, headers, exception);
            }
        }

        try
        {
            using var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
            var typedBody = await JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);
            return new ObjectResponseResult<T?>(typedBody, string.Empty);
        }
        catch (JsonException exception)
        {
            var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
            throw new ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
        }
    }

    /// <summary>
    /// Formats one query value as NavigationClient does (enums by EnumMember or number, bools in lower
    /// case), with DateTime as "s" and DateOnly as "yyyy-MM-dd". Collections never reach it: AppendQuery
    /// repeats the parameter per item.
    /// </summary>
    protected string ConvertToString(object? value, CultureInfo cultureInfo)
    {
        switch (value)
        {
            case null:
                return "";
            case DateTime dateTime:
                return dateTime.ToString("s", cultureInfo);
            case DateOnly date:
                return date.ToString("yyyy-MM-dd", cultureInfo);
            case Enum:
                var name = Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    var field = value.GetType().GetField(name);
                    if (field?.GetCustomAttributes(typeof(System.Runtime.Serialization.EnumMemberAttribute), false).FirstOrDefault() is System.Runtime.Serialization.EnumMemberAttribute attribute)
                        return attribute.Value ?? name;
                    return Convert.ToString(Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), cultureInfo)) ?? string.Empty;
                }
                break;
            case bool flag:
                return Convert.ToString(flag, cultureInfo).ToLowerInvariant();
        }

        return Convert.ToString(value, cultureInfo) ?? "";
    }

    protected struct ObjectResponseResult<T>
    {
        public ObjectResponseResult(T responseObject, string responseText)
        {
            this.Object = responseObject;
            this.Text = responseText;
        }

        public T Object { get; }

        public string Text { get; }
    }
}
