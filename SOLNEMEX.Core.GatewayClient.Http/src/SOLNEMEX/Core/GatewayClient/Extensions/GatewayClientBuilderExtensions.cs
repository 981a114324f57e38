/*
 * Registers the gateway HTTP clients on a service collection, each entry point choosing which
 * DelegatingHandler type is passed to AddCoreHttpClients. Two overloads first bind
 * GatewayCredentials options and then use AuthorizationDelegatingHandler, while the other methods
 * only pick a handler. All builder methods return the same builder for chaining.
 */
using System.Net.Http.Headers;
using SOLNEMEX.Core.GatewayClient.Http;
using SOLNEMEX.Core.GatewayClient.Settings;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;

namespace SOLNEMEX.Core.GatewayClient.Extensions;

public static class GatewayClientBuilderExtensions
{
    public static GatewayClientBuilder AddGatewayHttpClients(
        this GatewayClientBuilder builder,
        IConfiguration configuration)
    {
        // Binds the configuration section named "GatewayCredentials" to the GatewayCredentials
        // options.
        builder.Services.Configure<GatewayCredentials>(configuration.GetSection("GatewayCredentials"));
        builder.Services.AddCoreHttpClients<AuthorizationDelegatingHandler>();
        return builder;
    }

    public static GatewayClientBuilder AddGatewayHttpClients(
        this GatewayClientBuilder builder,
        Action<GatewayCredentials> configureOptions)
    {
        builder.Services.Configure(configureOptions);
        builder.Services.AddCoreHttpClients<AuthorizationDelegatingHandler>();
        return builder;
    }

    /// <summary>
    /// Configures no GatewayCredentials, unlike the two overloads above, and passes the caller's
    /// handler type through unchanged.
    /// </summary>
    public static GatewayClientBuilder AddGatewayHttpClients<THandler>(
        this GatewayClientBuilder builder)
        where THandler : DelegatingHandler
    {
        builder.Services.AddCoreHttpClients<THandler>();
        return builder;
    }

    public static GatewayClientBuilder AddGatewayProxyHttpClients(
        this GatewayClientBuilder builder)
    {
        // Registers IHttpContextAccessor along with the proxy handler.
        builder.Services.AddHttpContextAccessor();
        builder.Services.AddCoreHttpClients<AuthorizationProxyDelegatingHandler>();
        return builder;
    }

    /// <summary>
    /// Extends IServiceCollection, so it can be called without a GatewayClientBuilder, and returns
    /// the collection for chaining.
    /// </summary>
    public static IServiceCollection AddGatewayInternalProxyHttpClients(
        this IServiceCollection services)
    {
        services.AddCoreHttpClients<InternalProxyDelegatingHandler>();
        return services;
    }
}
