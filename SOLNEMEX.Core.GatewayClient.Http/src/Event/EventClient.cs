namespace SOLNEMEX.Core.GatewayClient.Http.Event;

/// <summary>
/// Typed client for the event service; GatewayClientBase handles the responses.
/// </summary>
public class EventClient : GatewayClientBase, IEventClient
{
    public EventClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Event_SendInternalChatMessageAsync(SendInternalChatMessageCommand body)
        => Event_SendInternalChatMessageAsync(body, CancellationToken.None);

    public virtual Task Event_SendInternalChatMessageAsync(SendInternalChatMessageCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "event-service/api/v1/Event/SendInternalChatMessage", body, 204, cancellationToken);

    public virtual Task Event_SendPushMessageAsync(SendPushMessageCommand body)
        => Event_SendPushMessageAsync(body, CancellationToken.None);

    public virtual Task Event_SendPushMessageAsync(SendPushMessageCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "event-service/api/v1/Event/SendPushMessage", body, 204, cancellationToken);

    public virtual Task Event_SendSmsMessageAsync(SendSmsMessageCommand body)
        => Event_SendSmsMessageAsync(body, CancellationToken.None);

    public virtual Task Event_SendSmsMessageAsync(SendSmsMessageCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "event-service/api/v1/Event/SendSmsMessage", body, 204, cancellationToken);
}

public class SendInternalChatMessageCommand
{
}

public class SendPushMessageCommand
{
}

public class SendSmsMessageCommand
{
}
