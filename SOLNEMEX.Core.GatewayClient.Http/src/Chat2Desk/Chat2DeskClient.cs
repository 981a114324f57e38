/*
 * Maps two chat2-desk-service endpoints onto paired virtual methods that forward to
 * GatewayClientBase.SendAsync. One is a GET for unread messages keyed by a nullable guest id. The
 * other is a PUT that sends an Outbox body and passes 204. The overloads without a token pass
 * CancellationToken.None.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Chat2Desk;

/// <summary>
/// Typed client for the chat2-desk service; GatewayClientBase handles the responses.
/// </summary>
public class Chat2DeskClient : GatewayClientBase, IChat2DeskClient
{
    public Chat2DeskClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<UnreadMessagesDTO> Chat_GetUnreadMessagesAsync(long? guestId)
        => Chat_GetUnreadMessagesAsync(guestId, CancellationToken.None);

    /// <summary>
    /// guestId is nullable and passed on unchecked, so a null id reaches SendAsync as the value of
    /// GuestId.
    /// </summary>
    public virtual Task<UnreadMessagesDTO> Chat_GetUnreadMessagesAsync(long? guestId, CancellationToken cancellationToken)
        => SendAsync<UnreadMessagesDTO>("GET", "chat2-desk-service/api/v1/Chat/GetUnreadMessages", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task WebHook_Chat2DeskOutboxAsync(Outbox body)
        => WebHook_Chat2DeskOutboxAsync(body, CancellationToken.None);

    public virtual Task WebHook_Chat2DeskOutboxAsync(Outbox body, CancellationToken cancellationToken)
        => SendAsync("PUT", "chat2-desk-service/api/v1/WebHook/Chat2DeskOutbox", body, 204, cancellationToken);
}

public class Client
{
}

public class UnreadMessagesDTO
{
}
