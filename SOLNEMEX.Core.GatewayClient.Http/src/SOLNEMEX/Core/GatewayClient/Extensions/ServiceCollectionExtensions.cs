/*
 * Registers the gateway HTTP clients with dependency injection. AddIdentityHttpClient is the
 * public entry point: it wraps the collection in a GatewayClientBuilder, adds a memory cache and
 * the sign-in client, and returns the builder. AddCoreHttpClients configures one named HttpClient
 * with the gateway base address, JSON headers and a delegating handler, then binds every typed
 * client interface to that name so they all share it. The connection string is read inside the
 * configure delegates, so a missing or malformed value fails when a client is first created, not
 * when services are registered.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using SOLNEMEX.Core.GatewayClient.Http;
using SOLNEMEX.Core.GatewayClient.Http.ApiGateway;
using SOLNEMEX.Core.GatewayClient.Http.Availability;
using SOLNEMEX.Core.GatewayClient.Http.Booking;
using SOLNEMEX.Core.GatewayClient.Http.Breakfast;
using SOLNEMEX.Core.GatewayClient.Http.Chat2Desk;
using SOLNEMEX.Core.GatewayClient.Http.Concierge;
using SOLNEMEX.Core.GatewayClient.Http.ConnectorChatGpt;
using SOLNEMEX.Core.GatewayClient.Http.Content;
using SOLNEMEX.Core.GatewayClient.Http.Counter;
using SOLNEMEX.Core.GatewayClient.Http.DataWall;
using SOLNEMEX.Core.GatewayClient.Http.Employee;
using SOLNEMEX.Core.GatewayClient.Http.Event;
using SOLNEMEX.Core.GatewayClient.Http.Folio;
using SOLNEMEX.Core.GatewayClient.Http.Guest;
using SOLNEMEX.Core.GatewayClient.Http.Hotel;
using SOLNEMEX.Core.GatewayClient.Http.Identity;
using SOLNEMEX.Core.GatewayClient.Http.Navigation;
using SOLNEMEX.Core.GatewayClient.Http.Orchestrator;
using SOLNEMEX.Core.GatewayClient.Http.Order;
using SOLNEMEX.Core.GatewayClient.Http.Payment;
using SOLNEMEX.Core.GatewayClient.Http.Pms;
using SOLNEMEX.Core.GatewayClient.Http.Promo;
using SOLNEMEX.Core.GatewayClient.Http.Push;
using SOLNEMEX.Core.GatewayClient.Http.Rate;
using SOLNEMEX.Core.GatewayClient.Http.Shop;
using SOLNEMEX.Core.GatewayClient.Http.Sigur;
using SOLNEMEX.Core.GatewayClient.Http.SmartHome;
using SOLNEMEX.Core.GatewayClient.Http.Spacekeeper;
using SOLNEMEX.Core.GatewayClient.Http.Stock;
using SOLNEMEX.Core.GatewayClient.Http.StorageBox;
using SOLNEMEX.Core.GatewayClient.Http.TicketAssigner;
using SOLNEMEX.Core.GatewayClient.Http.TicketCreator;

namespace SOLNEMEX.Core.GatewayClient.Extensions;

public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Used both for the named configuration and for every typed registration; a typed client given
    /// a different name would lose the base address, the headers and the handler.
    /// </summary>
    private const string _httpClientName = "SOLNEMEX.Core.HttpClient";

    public static GatewayClientBuilder AddIdentityHttpClient(this IServiceCollection services)
    {
        var builder = new GatewayClientBuilder(services);

        // AddMemoryCache only adds its services when they are absent, so calling it more than once
        // is harmless.
        builder.Services.AddMemoryCache();
        builder.Services.AddSignInHttpClient();

        return builder;
    }

    internal static IServiceCollection AddSignInHttpClient(this IServiceCollection services)
    {
        // The sign-in client has its own named configuration and no delegating handler, so
        // THandler never runs on its requests.
        services.AddHttpClient<ISignInHttpClient, SignInHttpClient>("SignInHttpClient", (serviceProvider, client) =>
            {
                client.BaseAddress = GetGatewayConnection(serviceProvider.GetRequiredService<IConfiguration>());
                // Content-Type belongs to request content, not request headers, so Add would throw
                // here; the Try variant does not throw.
                client.DefaultRequestHeaders.TryAddWithoutValidation("Content-Type", "application/json");
                client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            });

        return services;
    }

    /// <summary>
    /// THandler joins the outgoing pipeline of every client registered below.
    /// </summary>
    internal static IServiceCollection AddCoreHttpClients<THandler>(this IServiceCollection services)
        where THandler : DelegatingHandler
    {
        // The delegate runs each time the factory builds a client, so the base address and headers
        // are applied to every new instance.
        services.AddHttpClient(_httpClientName, (serviceProvider, client) =>
            {
                client.BaseAddress = GetGatewayConnection(serviceProvider.GetRequiredService<IConfiguration>());
                client.DefaultRequestHeaders.TryAddWithoutValidation("Content-Type", "application/json");
                client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
            })
            .AddHttpMessageHandler<THandler>();

        // AddHttpMessageHandler resolves the handler from the container when a pipeline is built,
        // and each pipeline needs its own instance, so it is registered as transient.
        services.AddTransient<THandler>();

        // Each typed client receives an HttpClient from the shared named configuration and is
        // itself transient; the same pattern repeats for every interface below.
        services.AddHttpClient<IApiGatewayClient, ApiGatewayClient>(_httpClientName);
        services.AddHttpClient<IAvailabilityClient, AvailabilityClient>(_httpClientName);
        services.AddHttpClient<IBookingClient, BookingClient>(_httpClientName);
        services.AddHttpClient<IBreakfastClient, BreakfastClient>(_httpClientName);
        services.AddHttpClient<IChat2DeskClient, Chat2DeskClient>(_httpClientName);
        services.AddHttpClient<IConciergeClient, ConciergeClient>(_httpClientName);
        services.AddHttpClient<IConnectorChatGptClient, ConnectorChatGptClient>(_httpClientName);
        services.AddHttpClient<IContentClient, ContentClient>(_httpClientName);
        services.AddHttpClient<ICounterClient, CounterClient>(_httpClientName);
        services.AddHttpClient<IDataWallClient, DataWallClient>(_httpClientName);
        services.AddHttpClient<IEmployeeClient, EmployeeClient>(_httpClientName);
        services.AddHttpClient<IEventClient, EventClient>(_httpClientName);
        services.AddHttpClient<IFolioClient, FolioClient>(_httpClientName);
        services.AddHttpClient<IGuestClient, GuestClient>(_httpClientName);
        services.AddHttpClient<IHotelClient, HotelClient>(_httpClientName);
        services.AddHttpClient<IIdentityClient, IdentityClient>(_httpClientName);
        services.AddHttpClient<INavigationClient, NavigationClient>(_httpClientName);
        services.AddHttpClient<IOrchestratorClient, OrchestratorClient>(_httpClientName);
        services.AddHttpClient<IOrderClient, OrderClient>(_httpClientName);
        services.AddHttpClient<IPaymentClient, PaymentClient>(_httpClientName);
        services.AddHttpClient<IPmsClient, PmsClient>(_httpClientName);
        services.AddHttpClient<IPromoClient, PromoClient>(_httpClientName);
        services.AddHttpClient<IPushClient, PushClient>(_httpClientName);
        services.AddHttpClient<IRateClient, RateClient>(_httpClientName);
        services.AddHttpClient<IShopClient, ShopClient>(_httpClientName);
        services.AddHttpClient<ISigurClient, SigurClient>(_httpClientName);
        services.AddHttpClient<ISmartHomeClient, SmartHomeClient>(_httpClientName);
        services.AddHttpClient<ISpacekeeperClient, SpacekeeperClient>(_httpClientName);
        services.AddHttpClient<IStockClient, StockClient>(_httpClientName);
        services.AddHttpClient<IStorageBoxClient, StorageBoxClient>(_httpClientName);
        services.AddHttpClient<ITicketAssignerClient, TicketAssignerClient>(_httpClientName);
        services.AddHttpClient<ITicketCreatorClient, TicketCreatorClient>(_httpClientName);

        return services;
    }

    /// <summary>
    /// Reads the connection string named GatewayConnection and throws InvalidOperationException
    /// when it is absent.
    /// </summary>
    private static Uri GetGatewayConnection(this IConfiguration configuration)
    {
        var connection = configuration.GetConnectionString("GatewayConnection")
                           ?? throw new InvalidOperationException("Connection string 'GatewayConnection' not found.");

        // The Uri constructor throws for text that is not an absolute URI. Relative endpoint paths
        // are resolved against this base, so if the base path does not end in a slash, its last
        // segment is replaced rather than extended.
        return new(connection);
    }
}
