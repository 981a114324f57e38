using System.Net;
using System.Text;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Http;

namespace BackEnd.Tests.Gateway;

/// <summary>The gateway's HTTP side for tests: records each request and answers through Respond.</summary>
public sealed class FakeGateway : HttpMessageHandler
{
    public FakeGateway(Func<HttpRequestMessage, HttpResponseMessage> respond) => Respond = respond;

    public Func<HttpRequestMessage, HttpResponseMessage> Respond { get; set; }
    public List<(HttpRequestMessage Request, string? Body)> Requests { get; } = new();

    public static readonly IConfiguration Configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
    {
        ["ConnectionStrings:GatewayConnection"] = "http://gateway.test/",
        ["GatewayCredentials:UserName"] = "kiosk",
        ["GatewayCredentials:Password"] = "secret",
    }).Build();

    public static HttpResponseMessage Json(int status, string json) =>
        new((HttpStatusCode)status) { Content = new StringContent(json, Encoding.UTF8, "application/json") };

    /// <summary>Signs in with "token-1" and answers every other call with respond.</summary>
    public static FakeGateway SigningIn(Func<HttpRequestMessage, HttpResponseMessage> respond) => new(request =>
        request.RequestUri!.AbsolutePath == "/identity-service/api/v1/Auth/Login"
            ? Json(200, "{\"accessToken\":\"token-1\",\"refreshToken\":\"refresh-1\"}")
            : respond(request));

    /// <summary>The services as the program registers them, with this fake as every client's primary handler.</summary>
    public ServiceCollection Services(Action<IServiceCollection> register) => AddTo(new ServiceCollection(), register);

    public T AddTo<T>(T services, Action<IServiceCollection> register) where T : IServiceCollection
    {
        services.AddSingleton(Configuration);
        register(services);
        services.ConfigureAll<HttpClientFactoryOptions>(options => options.HttpMessageHandlerBuilderActions.Add(builder => builder.PrimaryHandler = this));
        return services;
    }

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var body = request.Content == null ? null : await request.Content.ReadAsStringAsync(cancellationToken);
        lock (Requests) Requests.Add((request, body));
        return Respond(request);
    }
}
