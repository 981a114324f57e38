namespace SOLNEMEX.Core.GatewayClient.Http.Event
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IEventClient
    {
        /// <summary>
        /// Отправить сообщение во внутренний чат
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendInternalChatMessageAsync(SendInternalChatMessageCommand body);

        /// <summary>
        /// Отправить сообщение во внутренний чат
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendInternalChatMessageAsync(SendInternalChatMessageCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Отправить push сообщение
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendPushMessageAsync(SendPushMessageCommand body);

        /// <summary>
        /// Отправить push сообщение
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendPushMessageAsync(SendPushMessageCommand body, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Отправить смс
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendSmsMessageAsync(SendSmsMessageCommand body);

        /// <summary>
        /// Отправить смс
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Event_SendSmsMessageAsync(SendSmsMessageCommand body, System.Threading.CancellationToken cancellationToken);

    }

    #pragma warning restore  1591
}
