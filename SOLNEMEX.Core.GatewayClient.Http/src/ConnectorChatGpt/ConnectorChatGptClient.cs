/*
 * Maps connector-chat-gpt-service conversation management and a Chat2Desk webhook onto pairs of
 * virtual methods that forward to GatewayClientBase.SendAsync. Close and delete calls exist as
 * single and batch variants, each with its own command body and a 204 status. Closing uses PUT and
 * deleting uses DELETE. The read calls send GET and pass 200. Overloads without a token pass
 * CancellationToken.None.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.ConnectorChatGpt;

/// <summary>
/// Typed client for the connector-chat-gpt service; GatewayClientBase handles the responses.
/// </summary>
public class ConnectorChatGptClient : GatewayClientBase, IConnectorChatGptClient
{
    public ConnectorChatGptClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Management_CloseChatAsync(CloseConversationByIdCommand body)
        => Management_CloseChatAsync(body, CancellationToken.None);

    /// <summary>
    /// Closes one conversation. Management_CloseChatsAsync is the batch form, with the same verb
    /// and status but a different command type.
    /// </summary>
    public virtual Task Management_CloseChatAsync(CloseConversationByIdCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "connector-chat-gpt-service/api/v1/Management/CloseChat", body, 204, cancellationToken);

    public virtual Task Management_CloseChatsAsync(CloseConversationsCommand body)
        => Management_CloseChatsAsync(body, CancellationToken.None);

    public virtual Task Management_CloseChatsAsync(CloseConversationsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "connector-chat-gpt-service/api/v1/Management/CloseChats", body, 204, cancellationToken);

    public virtual Task Management_DeleteChatAsync(RemoveConversationByIdCommand body)
        => Management_DeleteChatAsync(body, CancellationToken.None);

    /// <summary>
    /// The DELETE carries its command as a body, in the same way as Management_DeleteChatsAsync.
    /// </summary>
    public virtual Task Management_DeleteChatAsync(RemoveConversationByIdCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "connector-chat-gpt-service/api/v1/Management/DeleteChat", body, 204, cancellationToken);

    public virtual Task Management_DeleteChatsAsync(RemoveConversationsCommand body)
        => Management_DeleteChatsAsync(body, CancellationToken.None);

    public virtual Task Management_DeleteChatsAsync(RemoveConversationsCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "connector-chat-gpt-service/api/v1/Management/DeleteChats", body, 204, cancellationToken);

    public virtual Task<ConversationDTO> Management_GetChatByIdAsync(long? conversationId)
        => Management_GetChatByIdAsync(conversationId, CancellationToken.None);

    /// <summary>
    /// conversationId is nullable and passed unchecked, so a null reaches SendAsync as the value of
    /// ConversationId.
    /// </summary>
    public virtual Task<ConversationDTO> Management_GetChatByIdAsync(long? conversationId, CancellationToken cancellationToken)
        => SendAsync<ConversationDTO>("GET", "connector-chat-gpt-service/api/v1/Management/GetChatById", null, 200, cancellationToken, ("ConversationId", conversationId));

    public virtual Task<ICollection<ConversationDTO>> Management_GetChatsAsync()
        => Management_GetChatsAsync(CancellationToken.None);

    /// <summary>
    /// Sends no named values and no body, and reads every conversation the endpoint returns as a
    /// collection.
    /// </summary>
    public virtual Task<ICollection<ConversationDTO>> Management_GetChatsAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<ConversationDTO>>("GET", "connector-chat-gpt-service/api/v1/Management/GetChats", null, 200, cancellationToken);

    public virtual Task WebHook_Chat2DeskAsync(WebHook body)
        => WebHook_Chat2DeskAsync(body, CancellationToken.None);

    /// <summary>
    /// Forwards a WebHook body with a PUT and passes 204, the same pattern the Chat2Desk client
    /// uses for its outbox webhook.
    /// </summary>
    public virtual Task WebHook_Chat2DeskAsync(WebHook body, CancellationToken cancellationToken)
        => SendAsync("PUT", "connector-chat-gpt-service/api/v1/WebHook/Chat2Desk", body, 204, cancellationToken);
}

/// <summary>
/// Declares no members, and no method in this file refers to it.
/// </summary>
public class Client
{
}

public class CloseConversationByIdCommand
{
}

public class CloseConversationsCommand
{
}

public class ConversationDTO
{
}

public class RemoveConversationByIdCommand
{
}

public class RemoveConversationsCommand
{
}
