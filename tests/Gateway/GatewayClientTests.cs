using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using SOLNEMEX.Core.GatewayClient.Converters;
using SOLNEMEX.Core.GatewayClient.Exceptions;
using SOLNEMEX.Core.GatewayClient.Extensions;
using SOLNEMEX.Core.GatewayClient.Http;
using SOLNEMEX.Core.GatewayClient.Http.Content;
using SOLNEMEX.Core.GatewayClient.Http.Guest;
using SOLNEMEX.Core.GatewayClient.Http.Navigation;
using SOLNEMEX.Core.GatewayClient.Http.Sigur;

namespace BackEnd.Tests.Gateway;

public class GatewayClientTests
{
    private static readonly Assembly Library = typeof(GatewayClientBase).Assembly;

    [Fact]
    public async Task Registration_resolves_every_client_and_signs_in_once_for_the_bearer_token()
    {
        var status = 204;
        var gateway = FakeGateway.SigningIn(_ => FakeGateway.Json(status, ""));
        var services = gateway.Services(s => s.AddIdentityHttpClient().AddGatewayHttpClients(FakeGateway.Configuration));
        using var provider = services.BuildServiceProvider();

        var clientTypes = services.Select(d => d.ServiceType).Where(t => t.IsInterface && t.Assembly == Library && t.Name.EndsWith("Client")).Distinct().ToList();
        Assert.Equal(33, clientTypes.Count);
        Assert.All(clientTypes, t => Assert.NotNull(provider.GetRequiredService(t)));

        await provider.GetRequiredService<ISigurClient>().Sigur_OpenDoorAsync(1);
        await provider.GetRequiredService<INavigationClient>().Navigation_DeleteAsync(new DeleteNavigationCommand());

        var login = Assert.Single(gateway.Requests, r => r.Request.RequestUri!.AbsolutePath.EndsWith("Auth/Login"));
        Assert.Equal("PUT", login.Request.Method.Method);
        Assert.Equal("{\"userName\":\"kiosk\",\"password\":\"secret\"}", login.Body);
        var calls = gateway.Requests.Where(r => r != login).ToList();
        Assert.Equal("http://gateway.test/sigur-service/api/v1/Sigur/OpenDoor?HotelId=1", calls[0].Request.RequestUri!.ToString());
        Assert.All(calls, c => Assert.Equal("Bearer token-1", c.Request.Headers.Authorization!.ToString()));

        // A 401 drops the cached tokens, so the next call signs in again.
        status = 401;
        await Assert.ThrowsAsync<ApiException>(() => provider.GetRequiredService<ISigurClient>().Sigur_OpenDoorAsync(1));
        status = 204;
        await provider.GetRequiredService<ISigurClient>().Sigur_OpenDoorAsync(1);
        Assert.Equal(2, gateway.Requests.Count(r => r.Request.RequestUri!.AbsolutePath.EndsWith("Auth/Login")));
    }

    [Fact]
    public async Task Every_operation_goes_out_with_the_verb_path_query_and_body_of_the_rules_and_decodes_the_reply()
    {
        var clients = Library.GetTypes().Where(t => t.IsClass && !t.IsAbstract && t.IsPublic && t.Name.EndsWith("Client")
            && t.GetInterfaces().Any(i => i.Name == "I" + t.Name)).ToList();
        Assert.Equal(32, clients.Count);
        var operations = 0;
        foreach (var type in clients)
        {
            var @interface = type.GetInterfaces().Single(i => i.Name == "I" + type.Name);
            var service = string.Concat(type.Name[..^"Client".Length].Select((c, i) => i > 0 && char.IsUpper(c) ? "-" + char.ToLower(c) : char.ToLower(c).ToString())) + "-service/api/v1/";
            foreach (var method in @interface.GetMethods().Where(m => m.GetParameters().LastOrDefault()?.ParameterType == typeof(CancellationToken)))
            {
                operations++;
                var parameters = method.GetParameters()[..^1];
                var args = parameters.Select(p => Sample(p.ParameterType)).ToArray();
                var name = method.Name[..^"Async".Length];
                var route = name.Contains('_') ? name.Replace('_', '/') : name == "Required" ? "Localizations/Required" : "Localizations";
                var action = route.Split('/').Last();
                var hasBody = parameters.Any(p => p.Name == "body");
                var verb = !hasBody ? "GET" : action.StartsWith("Create") ? "POST" : action.StartsWith("Delete") ? "DELETE" : "PUT";
                var resultType = method.ReturnType.IsGenericType ? method.ReturnType.GetGenericArguments()[0] : null;
                var success = verb == "POST" ? 201 : resultType != null ? 200 : 204;
                var query = string.Join("&", parameters.Zip(args).Where(p => p.First.Name != "body" && p.Second is not FileParameter)
                    .SelectMany(p => Items(p.Second).Select(v => char.ToUpper(p.First.Name![0]) + p.First.Name[1..] + "=" + Uri.EscapeDataString(Format(v)))));

                var gateway = new FakeGateway(_ => FakeGateway.Json(success, resultType == null ? "" : ReplyFor(resultType)));
                var client = Activator.CreateInstance(type, new HttpClient(gateway) { BaseAddress = new Uri("http://gateway.test/") })!;
                var task = (Task)method.Invoke(client, args.Append(CancellationToken.None).ToArray())!;
                await task;

                var (request, body) = Assert.Single(gateway.Requests);
                var where = $"{type.Name}.{method.Name}";
                Assert.True(verb == request.Method.Method, $"{where}: {request.Method}");
                Assert.True("/" + service + route == request.RequestUri!.AbsolutePath, $"{where}: {request.RequestUri}");
                Assert.True((query.Length > 0 ? "?" + query : "") == request.RequestUri.Query, $"{where}: {request.RequestUri.Query}");
                if (args.OfType<FileParameter>().Any())
                    Assert.True(request.Content!.Headers.ContentType!.MediaType == "multipart/form-data" && body!.Contains("upload.txt"), where);
                else if (hasBody)
                    Assert.True(JsonSerializer.Serialize(args[Array.FindIndex(parameters, p => p.Name == "body")], Options) == body, $"{where}: {body}");
                else
                    Assert.Null(body);
                if (resultType != null)
                    Assert.NotNull(task.GetType().GetProperty("Result")!.GetValue(task));
            }
        }
        Assert.True(operations > 600);
    }

    [Theory]
    [InlineData(400, "{\"code\":7,\"message\":\"Телефон не найден\"}", "Телефон не найден", 7)]
    [InlineData(422, "{\"code\":8}", "Client Error", 8)]
    [InlineData(500, "{}", "Server Error", 0)]
    [InlineData(400, "null", "Response was null which was not expected.", null)]
    [InlineData(404, "not found", "The HTTP status code of the response was not expected (404).", null)]
    [InlineData(200, "null", "Response was null which was not expected.", null)]
    public async Task Error_statuses_and_a_null_reply_map_to_ApiException(int status, string reply, string message, int? errorCode)
    {
        var client = new GuestClient(new HttpClient(new FakeGateway(_ => FakeGateway.Json(status, reply))) { BaseAddress = new Uri("http://gateway.test/") });

        var exception = await Assert.ThrowsAnyAsync<ApiException>(() => client.Guest_GetByPhoneNumberAsync("+79990000000"));

        Assert.Equal(message, exception.Message);
        Assert.Equal(status, exception.StatusCode);
        Assert.Equal(errorCode, (exception as ApiException<ErrorDTO>)?.ErrorCode);
        if (status == 404)
            Assert.Equal("not found", exception.Response);
    }

    [Fact]
    public async Task Proxy_handlers_forward_the_callers_authorization_and_service_token()
    {
        var gateway = new FakeGateway(_ => FakeGateway.Json(204, ""));
        using var proxy = gateway.Services(s => s.AddIdentityHttpClient().AddGatewayProxyHttpClients()).BuildServiceProvider();
        var context = new DefaultHttpContext();
        context.Request.Headers.Authorization = "Bearer guest-token";
        proxy.GetRequiredService<IHttpContextAccessor>().HttpContext = context;
        await proxy.GetRequiredService<ISigurClient>().Sigur_OpenDoorAsync(1);

        using var internalProxy = gateway.Services(s => s.AddHttpContextAccessor().AddGatewayInternalProxyHttpClients()).BuildServiceProvider();
        var internalContext = new DefaultHttpContext();
        internalContext.Request.Headers["x-service-token"] = "service-token";
        internalProxy.GetRequiredService<IHttpContextAccessor>().HttpContext = internalContext;
        await internalProxy.GetRequiredService<ISigurClient>().Sigur_OpenDoorAsync(1);

        Assert.Equal("Bearer guest-token", gateway.Requests[0].Request.Headers.Authorization!.ToString());
        Assert.Equal("service-token", Assert.Single(gateway.Requests[1].Request.Headers.GetValues("x-service-token")));
        Assert.Null(gateway.Requests[1].Request.Headers.Authorization);
    }

    [Fact]
    public void Converters_read_and_write_dates_times_and_spans_in_their_formats()
    {
        Assert.Equal("\"2024-05-06\"", JsonSerializer.Serialize(new DateOnly(2024, 5, 6), Options));
        Assert.Equal(new DateOnly(2024, 5, 6), JsonSerializer.Deserialize<DateOnly>("\"2024-05-06\"", Options));
        Assert.Throws<FormatException>(() => JsonSerializer.Deserialize<DateOnly>("\"06.05.2024\"", Options));

        Assert.Equal("\"09:30:00\"", JsonSerializer.Serialize(new TimeOnly(9, 30), Options));
        Assert.Equal(new TimeOnly(9, 30, 15), JsonSerializer.Deserialize<TimeOnly>("\"09:30:15\"", Options));
        Assert.Equal(new TimeOnly(9, 30), JsonSerializer.Deserialize<TimeOnly>("\"09:30\"", Options));
        Assert.Throws<FormatException>(() => JsonSerializer.Deserialize<TimeOnly>("\"09:30:15.5\"", Options));

        Assert.Equal("\"1.02:30:00\"", JsonSerializer.Serialize(new TimeSpan(1, 2, 30, 0), Options));
        Assert.Equal(new TimeSpan(1, 2, 30, 0), JsonSerializer.Deserialize<TimeSpan>("\"1.02:30:00\"", Options));
    }

    private static readonly JsonSerializerOptions Options = new()
    {
        Converters = { new JsonStringEnumConverter(), new DateOnlyJsonConverter(), new TimeOnlyJsonConverter(), new TimeSpanJsonConverter() }
    };

    private static object? Sample(Type type)
    {
        var t = Nullable.GetUnderlyingType(type) ?? type;
        if (t == typeof(long)) return 7L;
        if (t == typeof(int)) return 7;
        if (t == typeof(bool)) return true;
        if (t == typeof(string)) return "a b&c";
        if (t == typeof(DateTime)) return new DateTime(2024, 5, 6, 7, 8, 9);
        if (t == typeof(DateOnly)) return new DateOnly(2024, 5, 6);
        if (t == typeof(TimeSpan)) return new TimeSpan(1, 2, 3, 4);
        if (t.IsEnum) return Enum.GetValues(t).Cast<object>().LastOrDefault() ?? Enum.ToObject(t, 0);
        if (t == typeof(FileParameter)) return new FileParameter(new MemoryStream("data"u8.ToArray()), "upload.txt", "text/plain");
        if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>))
        {
            var item = t.GetGenericArguments()[0];
            var array = Array.CreateInstance(item, 2);
            array.SetValue(Sample(item), 0);
            array.SetValue(item == typeof(long) ? 8L : Sample(item), 1);
            return array;
        }
        return Activator.CreateInstance(t);
    }

    private static IEnumerable<object> Items(object? value) => value switch
    {
        null => [],
        string => [value],
        IEnumerable items => items.Cast<object>(),
        _ when value.GetType().IsClass => value.GetType().GetProperties().Select(p => p.GetValue(value)).Where(v => v != null).Cast<object>(),
        _ => [value],
    };

    private static string Format(object value) => value switch
    {
        DateTime d => d.ToString("s", CultureInfo.InvariantCulture),
        DateOnly d => d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
        bool b => b ? "true" : "false",
        Enum e => e.GetType().GetField(e.ToString())?.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? Convert.ToInt64(e).ToString(),
        _ => Convert.ToString(value, CultureInfo.InvariantCulture)!,
    };

    private static string ReplyFor(Type type)
    {
        if (type == typeof(string)) return "\"ok\"";
        if (type == typeof(bool)) return "true";
        if (type.IsPrimitive || type == typeof(decimal)) return "42";
        return typeof(IEnumerable).IsAssignableFrom(type) ? "[]" : "{}";
    }
}
