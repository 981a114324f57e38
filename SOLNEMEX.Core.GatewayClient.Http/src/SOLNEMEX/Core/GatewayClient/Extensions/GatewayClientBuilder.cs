using Microsoft.Extensions.DependencyInjection;

namespace SOLNEMEX.Core.GatewayClient.Extensions;

/// <summary>
/// Returned by AddIdentityHttpClient so that the gateway clients are added to the same services.
/// </summary>
public class GatewayClientBuilder
{
    public GatewayClientBuilder(IServiceCollection services)
    {
        Services = services;
    }

    public IServiceCollection Services { get; }
}
