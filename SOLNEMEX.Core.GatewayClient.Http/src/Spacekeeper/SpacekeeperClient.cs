/*
 * Exposes the spacekeeper-service HTTP API as typed async methods on the HttpClient handed to the
 * constructor, which passes it to GatewayClientBase. Five ticket operations build their request
 * inline. They set the method and headers, serialize any body to JSON bytes, form a relative URL
 * and send it. They then map the reply's status code to a returned object, a silent completion or
 * an ApiException that carries the status, raw text and merged headers. Every other operation is a
 * one-line call to SendAsync with the HTTP method, a path under spacekeeper-service/api/v1, an
 * optional body, the single status that counts as success, and name/value tuples. Each overload
 * without a CancellationToken forwards to its token-taking sibling with CancellationToken.None,
 * and the classes and enum after the client are the body and result types those calls use.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Spacekeeper
{
    using System = global::System;

    public partial class SpacekeeperClient : GatewayClientBase, ISpacekeeperClient
    {
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Данные списка тикетов успешно получены.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task<TicketsDTO> Ticket_ByParentAsync(long parenId, System.Threading.CancellationToken cancellationToken)
        {
            // Works on the client held in _httpClient, so the same instance serves every call on
            // this object. Anything configured on it, such as BaseAddress, Timeout or default
            // request headers, applies to this request as well.
            var httpClient = _httpClient;
            // Stays false throughout this method, so the outer finally never disposes the client.
            // The instance outlives the call and remains owned by whoever supplied it, which lets
            // later calls reuse it.
            var disposeHttpClient = false;
            try
            {
                // The using block disposes the request message however the method leaves, by
                // return or by exception. Disposing an HttpRequestMessage also disposes any
                // content attached to it. This GET has no content.
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A GET with no body. The single input, parenId, travels in the query string
                    // built below.
                    request.Method = new global::System.Net.Http.HttpMethod("GET");
                    // Asks the server for JSON, the format that the ReadObjectResponseAsync calls
                    // below parse into TicketsDTO or ErrorDTO.
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/ByParent");
                    urlBuilder_.Append('?');
                    // The value is first turned into text by ConvertToString with
                    // InvariantCulture. Both name and value then pass through
                    // Uri.EscapeDataString, so characters such as '&', '=' or spaces cannot split
                    // the query. The pair is written with a trailing '&', the separator a
                    // following pair would need.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("ParenId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(parenId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // Removes the last character, the '&' after the final pair. The '?' was
                    // appended unconditionally, so this trim relies on at least one pair having
                    // been written, which holds because the ParenId pair always is. For parenId 42
                    // rendered as "42", the result is
                    // spacekeeper-service/api/v1/Ticket/ByParent?ParenId=42.
                    urlBuilder_.Length--;
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute lets the relative string through. HttpClient combines it
                    // with its BaseAddress when sending, and SendAsync throws
                    // InvalidOperationException when the request URI is relative and no
                    // BaseAddress is set.
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // ResponseHeadersRead makes SendAsync complete as soon as the status line and
                    // headers arrive, leaving the body unread on the connection.
                    // ReadObjectResponseAsync or ReadAsStringAsync reads it later, so the response
                    // has to stay undisposed until the status handling below is done. A cancelled
                    // token surfaces as an OperationCanceledException rather than an ApiException.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing sets this flag to false, so the response is
                    // disposed on every path. A caller never receives the live response or its
                    // stream.
                    var disposeResponse_ = true;
                    // Ties the response's lifetime to the status handling. Every branch below
                    // either returns or throws after reading the body, and the finally disposes
                    // the response only after that read.
                    try
                    {
                        // Copies the headers into a plain dictionary so each ApiException built
                        // below can carry them independently of the response it came from. No
                        // comparer is passed, so key lookups in this dictionary are
                        // case-sensitive.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                // Content headers such as Content-Type and
                                                // Content-Length live on response_.Content, not on
                                                // response_.Headers, so they are gathered
                                                // separately. They are written second through the
                                                // indexer, so a key present in both collections
                                                // would keep the content value.
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        // Casting to int compares raw numbers, so codes that have no named
                        // HttpStatusCode member, such as 422 on older frameworks, are still
                        // matched exactly.
                        var status_ = (int)response_.StatusCode;
                        // The checks run 422, 500, 200, 400 and then everything else. The codes
                        // are distinct, so exactly one branch handles any reply, and only 200
                        // leads to a returned value.
                        if (status_ == 422)
                        {
                            // Error replies are parsed as ErrorDTO. The result exposes both the
                            // parsed Object and the raw Text, and both are handed to the exception
                            // so a caller can inspect either.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A read that yields no ErrorDTO still fails, but with the non-generic
                            // ApiException and no typed payload. A catch filtered on
                            // ApiException<ErrorDTO> will therefore not see this case, although
                            // the raw text is kept.
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Reports 422 with the message "Client Error", the raw text, the
                            // merged headers and the parsed ErrorDTO as the typed payload.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            // Same ErrorDTO handling as the 422 branch. Only the message differs,
                            // so callers separate the two cases by the status value or the
                            // message, not by exception type.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // "Server Error" for status 500. Other 5xx codes such as 502 or 503 do
                            // not come here and reach the final else instead.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 200)
                        {
                            // 200 is the only success code for this GET, and its body is parsed as
                            // TicketsDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<TicketsDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 200 whose body yields no object is turned into an ApiException
                            // rather than a null result, so this method never returns null to its
                            // caller.
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Returning from inside the try still runs the inner finally, which
                            // disposes the response. The using block then disposes the request,
                            // and the outer finally runs last.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 400)
                        {
                            // 400 carries an ErrorDTO like 422 and 500. Its message is the Russian
                            // text that also appears in the method's exception doc comment.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            // Typed exception for 400 with the parsed ErrorDTO as payload, built
                            // with the same arguments as the other error branches.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any status not listed above comes here, for example 201, 204, 401,
                            // 404 or 503. The body is read as plain text only when content exists,
                            // and no JSON parsing is attempted.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // For a 404 reply the message reads "The HTTP status code of the
                            // response was not expected (404)." The raw body and the headers are
                            // kept on the exception for diagnosis.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // Paired with the flag that never changes above, this leaves the shared client
                // open after every call, successful or not.
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <summary>Создать новый тикет.</summary>
        /// <param name="body">Тикет вместе с файлом для загрузки.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual System.Threading.Tasks.Task<TicketDTO> Ticket_CreateAsync(CreateTicketCommand body)
        {
            // Convenience overload: the call cannot be cancelled by the caller and ends only by
            // completing, failing, or hitting the HttpClient's own Timeout.
            return Ticket_CreateAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <summary>Создать новый тикет.</summary>
        /// <param name="body">Тикет вместе с файлом для загрузки.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task<TicketDTO> Ticket_CreateAsync(CreateTicketCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // Same client handling as Ticket_ByParentAsync: the shared _httpClient is used for the
            // send and left undisposed.
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                // The request, together with the JSON content attached below, is disposed when
                // this block exits.
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // Serializes the whole command up front into UTF-8 bytes with the options in
                    // _settings.Value. A serialization failure is therefore thrown before anything
                    // is sent. A null body is not rejected here and serializes as the JSON literal
                    // null.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    // ByteArrayContent gives the request a known Content-Length. Once assigned to
                    // request.Content it is disposed together with the request.
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // Content-Type belongs on the content headers. HttpClient rejects it when
                    // added to request headers, so it is set here.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // POST with the JSON body. Unlike Ticket_ByParentAsync, nothing is placed in a
                    // query string.
                    request.Method = new global::System.Net.Http.HttpMethod("POST");
                    // Asks for JSON, since a 201 reply is parsed into TicketDTO and error replies
                    // into ErrorDTO.
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // No query parameters, so the builder only ever holds the fixed path, and the
                    // '?' and trailing-'&' steps of Ticket_ByParentAsync are not needed.
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Create");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Sends the request the same way as Ticket_ByParentAsync. The body bytes go
                    // out before the reply headers are awaited, and the response body stays unread
                    // until a branch reads it.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // Headers are gathered before any branch runs, so every exception below,
                        // including the unexpected-status one, carries them.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        // The error branches match Ticket_ByParentAsync. What differs is the
                        // success status, which here is 201 rather than 200.
                        var status_ = (int)response_.StatusCode;
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 201)
                        {
                            // Creation counts as successful only with 201 Created, parsed as
                            // TicketDTO. A 200 reply would reach the final else and throw.
                            var objectResponse_ = await ReadObjectResponseAsync<TicketDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A 201 without a parsable TicketDTO is reported as an ApiException,
                            // so callers never receive a null ticket from this method.
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == 400)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Same fallback as in Ticket_ByParentAsync. Here a 200 or 204 reply
                            // also lands in this branch and raises an unexpected-status exception.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open, as in every method of this class.
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <summary>Удалить тикет.</summary>
        /// <param name="body">Данные для удаления тикета.</param>
        /// <returns>Успешно удалено.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual System.Threading.Tasks.Task Ticket_DeleteAsync(DeleteTicketCommand body)
        {
            // Forwards with CancellationToken.None, so only HttpClient's Timeout can cut the call
            // short.
            return Ticket_DeleteAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <summary>Удалить тикет.</summary>
        /// <param name="body">Данные для удаления тикета.</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно удалено.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task Ticket_DeleteAsync(DeleteTicketCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // Client handling is the same as in the create and by-parent methods.
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The command travels as a JSON body even though the verb is DELETE. No id or
                    // other value goes into the URL, so the server learns what to delete only from
                    // this body.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // No Accept header is added for this DELETE, unlike the GET and POST methods
                    // above. Error replies are still parsed as ErrorDTO below.
                    request.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // A fixed path, so every delete goes to the same URL and differs only in its
                    // body.
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Delete");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Sent with ResponseHeadersRead like the other inline methods. The response
                    // body is read only in the error branches.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        var status_ = (int)response_.StatusCode;
                        // Error statuses 422, 500 and 400 follow the ErrorDTO pattern of the other
                        // methods. The success case is 204 No Content, whose empty branch reads
                        // nothing and leaves the if-chain, so the method completes once the
                        // finally has disposed the response.
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 204)
                        {
                        }
                        else
                        if (status_ == 400)
                        {
                            // A 400 reply to the delete is parsed as ErrorDTO and thrown with its
                            // typed payload, or as the plain ApiException if parsing yields
                            // nothing.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Reached for any unlisted status, including 200. A delete answered
                            // with 200 OK and a body is therefore reported as unexpected, even
                            // though the status itself signals success.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The shared client stays open after the delete.
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual System.Threading.Tasks.Task Ticket_LinkAsync(LinkTicketCommand body)
        {
            // Token-less form of the link call, forwarding with CancellationToken.None.
            return Ticket_LinkAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task Ticket_LinkAsync(LinkTicketCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // Same client handling as the other inline methods: the shared instance is used and
            // not disposed.
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The link command is sent whole as a JSON PUT body, serialized before the
                    // send, so serializer errors appear before any network traffic.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // PUT with a body and no Accept header, like the delete above. The method
                    // returns no data.
                    request.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // Fixed path with no query, so all link requests share one URL and differ only
                    // in their body.
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Link");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The response body is read only when the status is an error or an unexpected
                    // one.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        var status_ = (int)response_.StatusCode;
                        // The same three error statuses map to ApiException<ErrorDTO>, and 204 is
                        // the only success, completing without reading the body.
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 204)
                        {
                        }
                        else
                        if (status_ == 400)
                        {
                            // Bad request handling identical to the delete method, with the
                            // Russian message from the doc comment.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 or 201 reply to the link call is treated as unexpected and
                            // thrown with its raw text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client remains open after the call.
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual System.Threading.Tasks.Task Ticket_PriorityAsync(SetTicketPriorityCommand body)
        {
            // Forwards to the token overload with CancellationToken.None.
            return Ticket_PriorityAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task Ticket_PriorityAsync(SetTicketPriorityCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The shared client is reused here too and left undisposed.
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The priority change is sent as a PUT whose entire body is the serialized
                    // SetTicketPriorityCommand. No part of the command appears in the URL.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // PUT with no Accept header. The method completes without a result on 204.
                    request.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // Fixed endpoint path; the body alone says which ticket and which priority.
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Priority");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-only completion, as in the other inline calls. The finally below
                    // disposes the response once a branch has run.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        var status_ = (int)response_.StatusCode;
                        // Error and success mapping is the same as for the link and delete calls:
                        // 422, 500 and 400 throw typed exceptions, and 204 completes silently.
                        if (status_ == 422)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 500)
                        {
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == 204)
                        {
                        }
                        else
                        if (status_ == 400)
                        {
                            // 400 reply is parsed as ErrorDTO and raised with the Russian message.
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status, including 200, becomes an ApiException holding the
                            // raw body text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is kept open for later calls.
                if (disposeHttpClient)
                    httpClient.Dispose();
            }
        }

        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual System.Threading.Tasks.Task Ticket_StatusAsync(UpdateTicketStatusCommand body)
        {
            // Forwards to the token overload declared with the expression-bodied members further
            // down, which goes through SendAsync instead of inline request code.
            return Ticket_StatusAsync(body, System.Threading.CancellationToken.None);
        }

        /// <summary>
        /// Sole constructor. The given HttpClient goes to GatewayClientBase, and nothing is
        /// configured here, so the BaseAddress that the relative paths need must already be set on
        /// the client.
        /// </summary>
        public SpacekeeperClient(System.Net.Http.HttpClient httpClient)
            : base(httpClient)
        {
        }

        /// <summary>
        /// Token-less forwarder, like every one-line overload below that takes no
        /// CancellationToken.
        /// </summary>
        public virtual Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request)
            => Checklist_AllAsync(request, CancellationToken.None);

        /// <summary>
        /// Delegates to SendAsync with the verb, the relative path, a body (null for GETs), the one
        /// success status, the token, and name/value tuples. Here the whole GetChecklistsQuery
        /// object is passed as a single tuple value named Request rather than as a body.
        /// </summary>
        public virtual Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request, CancellationToken cancellationToken)
            => SendAsync<ChecklistsDTO>("GET", "spacekeeper-service/api/v1/Checklist/All", null, 200, cancellationToken, ("Request", request));

        public virtual Task<ChecklistDTO> Checklist_ByIdAsync(long id)
            => Checklist_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// A lookup by id: the tuple pairs the name "Id" with the long value, and 200 is the status
        /// that counts as success.
        /// </summary>
        public virtual Task<ChecklistDTO> Checklist_ByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<ChecklistDTO>("GET", "spacekeeper-service/api/v1/Checklist/ById", null, 200, cancellationToken, ("Id", id));

        public virtual Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body)
            => Checklist_CreateAsync(body, CancellationToken.None);

        /// <summary>
        /// POST with the command as body. 201 is required and the result is typed, matching the
        /// contract of the inline Ticket_CreateAsync.
        /// </summary>
        public virtual Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body, CancellationToken cancellationToken)
            => SendAsync<ChecklistDTO>("POST", "spacekeeper-service/api/v1/Checklist/Create", body, 201, cancellationToken);

        public virtual Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body)
            => Checklist_CreateItemAsync(body, CancellationToken.None);

        /// <summary>
        /// Checklist items are created through their own endpoint, also with a POST, a typed body
        /// and 201 expected.
        /// </summary>
        public virtual Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body, CancellationToken cancellationToken)
            => SendAsync<ChecklistItemDTO>("POST", "spacekeeper-service/api/v1/Checklist/CreateItem", body, 201, cancellationToken);

        public virtual Task Checklist_DeleteAsync(DeleteChecklistCommand body)
            => Checklist_DeleteAsync(body, CancellationToken.None);

        /// <summary>
        /// The non-generic SendAsync is used where no result is returned. Deletes pass a body and
        /// expect 204.
        /// </summary>
        public virtual Task Checklist_DeleteAsync(DeleteChecklistCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "spacekeeper-service/api/v1/Checklist/Delete", body, 204, cancellationToken);

        public virtual Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body)
            => Checklist_DeleteItemAsync(body, CancellationToken.None);

        /// <summary>
        /// Same shape as the checklist delete, aimed at the DeleteItem endpoint.
        /// </summary>
        public virtual Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "spacekeeper-service/api/v1/Checklist/DeleteItem", body, 204, cancellationToken);

        public virtual Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id)
            => Checklist_ItemByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Item lookup passes its id under the name "Id", the same name the checklist lookup uses.
        /// </summary>
        public virtual Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<ChecklistItemDTO>("GET", "spacekeeper-service/api/v1/Checklist/ItemById", null, 200, cancellationToken, ("Id", id));

        public virtual Task Checklist_UpdateAsync(UpdateChecklistCommand body)
            => Checklist_UpdateAsync(body, CancellationToken.None);

        /// <summary>
        /// Updates use PUT with the command as body and expect 204 with no returned data.
        /// </summary>
        public virtual Task Checklist_UpdateAsync(UpdateChecklistCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Checklist/Update", body, 204, cancellationToken);

        public virtual Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body)
            => Checklist_UpdateItemAsync(body, CancellationToken.None);

        /// <summary>
        /// Item updates follow the same PUT and 204 contract as whole-checklist updates.
        /// </summary>
        public virtual Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Checklist/UpdateItem", body, 204, cancellationToken);

        public virtual Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId)
            => History_TicketStatusHistoryAsync(ticketId, CancellationToken.None);

        /// <summary>
        /// Status history is fetched by ticket id, sent under the name TicketId, with 200 expected.
        /// </summary>
        public virtual Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId, CancellationToken cancellationToken)
            => SendAsync<TicketStatusHistoryDTO>("GET", "spacekeeper-service/api/v1/History/TicketStatusHistory", null, 200, cancellationToken, ("TicketId", ticketId));

        public virtual Task Ticket_AssignAsync(AssignTicketCommand body)
            => Ticket_AssignAsync(body, CancellationToken.None);

        /// <summary>
        /// Assigns one ticket with AssignTicketCommand. Its group counterpart below takes the
        /// plural AssignTicketsCommand, and both use PUT with 204 expected.
        /// </summary>
        public virtual Task Ticket_AssignAsync(AssignTicketCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Assign", body, 204, cancellationToken);

        public virtual Task Ticket_AssignGroupAsync(AssignTicketsCommand body)
            => Ticket_AssignGroupAsync(body, CancellationToken.None);

        /// <summary>
        /// Group assignment with the plural command type on its own path, with the same 204
        /// contract.
        /// </summary>
        public virtual Task Ticket_AssignGroupAsync(AssignTicketsCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/AssignGroup", body, 204, cancellationToken);

        public virtual Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id)
            => Ticket_AvailableStatusesByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Returns the statuses available for one ticket, looked up by id.
        /// </summary>
        public virtual Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<AvailableTicketStatusesDTO>("GET", "spacekeeper-service/api/v1/Ticket/AvailableStatusesById", null, 200, cancellationToken, ("Id", id));

        public virtual Task<TicketsDTO> Ticket_ByFilterAsync(IEnumerable<long> hotelIds, IEnumerable<long> employeeIds, IEnumerable<long> spaceIds, IEnumerable<long> typeIds, IEnumerable<TicketStatus> statuses)
            => Ticket_ByFilterAsync(hotelIds, employeeIds, spaceIds, typeIds, statuses, CancellationToken.None);

        /// <summary>
        /// Sends five collections, each under its own name. Statuses is an IEnumerable of the
        /// TicketStatus enum, while the others are longs. How null or empty collections are encoded
        /// is decided by SendAsync.
        /// </summary>
        public virtual Task<TicketsDTO> Ticket_ByFilterAsync(IEnumerable<long> hotelIds, IEnumerable<long> employeeIds, IEnumerable<long> spaceIds, IEnumerable<long> typeIds, IEnumerable<TicketStatus> statuses, CancellationToken cancellationToken)
            => SendAsync<TicketsDTO>("GET", "spacekeeper-service/api/v1/Ticket/ByFilter", null, 200, cancellationToken, ("HotelIds", hotelIds), ("EmployeeIds", employeeIds), ("SpaceIds", spaceIds), ("TypeIds", typeIds), ("Statuses", statuses));

        public virtual Task<TicketDTO> Ticket_ByIdAsync(long id)
            => Ticket_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Single-ticket lookup by id. It returns the same TicketDTO type as the create call.
        /// </summary>
        public virtual Task<TicketDTO> Ticket_ByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<TicketDTO>("GET", "spacekeeper-service/api/v1/Ticket/ById", null, 200, cancellationToken, ("Id", id));

        /// <summary>
        /// Forwards to the inline Ticket_ByParentAsync at the top of the class, not to SendAsync,
        /// so this path uses that method's own query building and status handling.
        /// </summary>
        public virtual Task<TicketsDTO> Ticket_ByParentAsync(long parenId)
            => Ticket_ByParentAsync(parenId, CancellationToken.None);

        /// <summary>
        /// Token overload for status changes. Its token-less form is among the inline methods
        /// above, and the call is a PUT with 204 expected.
        /// </summary>
        public virtual Task Ticket_StatusAsync(UpdateTicketStatusCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Status", body, 204, cancellationToken);

        public virtual Task Ticket_UpdateAsync(UpdateTicketCommand body)
            => Ticket_UpdateAsync(body, CancellationToken.None);

        /// <summary>
        /// General ticket update as a PUT body with 204 expected.
        /// </summary>
        public virtual Task Ticket_UpdateAsync(UpdateTicketCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Update", body, 204, cancellationToken);

        public virtual Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body)
            => Ticket_UpdateNeedCreateInspectionTicketAsync(body, CancellationToken.None);

        /// <summary>
        /// Updates one setting of a ticket through its own endpoint, using the same PUT and 204
        /// contract.
        /// </summary>
        public virtual Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/UpdateNeedCreateInspectionTicket", body, 204, cancellationToken);

        public virtual Task Ticket_ViewedAsync(ViewedTicketCommand body)
            => Ticket_ViewedAsync(body, CancellationToken.None);

        /// <summary>
        /// Marks a ticket as viewed using a PUT body. It returns nothing and expects 204.
        /// </summary>
        public virtual Task Ticket_ViewedAsync(ViewedTicketCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Viewed", body, 204, cancellationToken);

        public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId)
            => TicketAttachment_ByCommentIdAsync(ticketCommentId, CancellationToken.None);

        /// <summary>
        /// Lists attachments of one comment, with the id sent under the name TicketCommentId.
        /// </summary>
        public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId, CancellationToken cancellationToken)
            => SendAsync<TicketAttachmentsDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ByCommentId", null, 200, cancellationToken, ("TicketCommentId", ticketCommentId));

        public virtual Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id)
            => TicketAttachment_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Single attachment by id, with 200 expected.
        /// </summary>
        public virtual Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<TicketAttachmentDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ById", null, 200, cancellationToken, ("Id", id));

        public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId)
            => TicketAttachment_ByTicketIdAsync(ticketId, CancellationToken.None);

        /// <summary>
        /// Lists attachments of a ticket, with the id sent under the name TicketId.
        /// </summary>
        public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
            => SendAsync<TicketAttachmentsDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

        public virtual Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body)
            => TicketAttachment_CreateAsync(body, CancellationToken.None);

        /// <summary>
        /// Attachment creation is a POST with the command as body and 201 expected, returning the
        /// created TicketAttachmentDTO.
        /// </summary>
        public virtual Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body, CancellationToken cancellationToken)
            => SendAsync<TicketAttachmentDTO>("POST", "spacekeeper-service/api/v1/TicketAttachment/Create", body, 201, cancellationToken);

        public virtual Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body)
            => TicketAttachment_DeleteAsync(body, CancellationToken.None);

        /// <summary>
        /// Attachment removal sends its command as a DELETE body and expects 204.
        /// </summary>
        public virtual Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketAttachment/Delete", body, 204, cancellationToken);

        public virtual Task TicketChecklist_AddAsync(AddTicketChecklistCommand body)
            => TicketChecklist_AddAsync(body, CancellationToken.None);

        /// <summary>
        /// Adding a checklist to a ticket uses PUT, not POST, and expects 204 with no result.
        /// </summary>
        public virtual Task TicketChecklist_AddAsync(AddTicketChecklistCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Add", body, 204, cancellationToken);

        public virtual Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId)
            => TicketChecklist_ByTicketIdAsync(ticketId, CancellationToken.None);

        /// <summary>
        /// Returns the checklists attached to one ticket, with the id sent under the name TicketId.
        /// </summary>
        public virtual Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
            => SendAsync<TicketChecklistsDTO>("GET", "spacekeeper-service/api/v1/TicketChecklist/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

        public virtual Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body)
            => TicketChecklist_RemoveAsync(body, CancellationToken.None);

        /// <summary>
        /// Removal also uses PUT rather than DELETE, with the command as body and 204 expected.
        /// </summary>
        public virtual Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Remove", body, 204, cancellationToken);

        public virtual Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body)
            => TicketChecklist_SwitchAsync(body, CancellationToken.None);

        /// <summary>
        /// Switches a ticket checklist item through a PUT body, expecting 204.
        /// </summary>
        public virtual Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Switch", body, 204, cancellationToken);

        public virtual Task<TicketCommentDTO> TicketComment_ByIdAsync(long id)
            => TicketComment_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Single comment lookup by id, with 200 expected.
        /// </summary>
        public virtual Task<TicketCommentDTO> TicketComment_ByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<TicketCommentDTO>("GET", "spacekeeper-service/api/v1/TicketComment/ById", null, 200, cancellationToken, ("Id", id));

        public virtual Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId)
            => TicketComment_ByTicketIdAsync(ticketId, CancellationToken.None);

        /// <summary>
        /// All comments of a ticket, requested with TicketId.
        /// </summary>
        public virtual Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
            => SendAsync<TicketCommentsDTO>("GET", "spacekeeper-service/api/v1/TicketComment/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

        public virtual Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body)
            => TicketComment_CreateAsync(body, CancellationToken.None);

        /// <summary>
        /// Comment creation is a POST expecting 201, and it returns the new TicketCommentDTO.
        /// </summary>
        public virtual Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body, CancellationToken cancellationToken)
            => SendAsync<TicketCommentDTO>("POST", "spacekeeper-service/api/v1/TicketComment/Create", body, 201, cancellationToken);

        public virtual Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body)
            => TicketComment_DeleteAsync(body, CancellationToken.None);

        /// <summary>
        /// Comment deletion is a DELETE with a body, expecting 204.
        /// </summary>
        public virtual Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketComment/Delete", body, 204, cancellationToken);

        public virtual Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body)
            => TicketComment_UpdateAsync(body, CancellationToken.None);

        /// <summary>
        /// Comment edit is a PUT with a body, expecting 204.
        /// </summary>
        public virtual Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketComment/Update", body, 204, cancellationToken);

        public virtual Task<TicketTypesDTO> TicketType_ByFilterAsync(IEnumerable<long> groupIds)
            => TicketType_ByFilterAsync(groupIds, CancellationToken.None);

        /// <summary>
        /// Filter with a single collection, sent as GroupIds, returning TicketTypesDTO on 200.
        /// </summary>
        public virtual Task<TicketTypesDTO> TicketType_ByFilterAsync(IEnumerable<long> groupIds, CancellationToken cancellationToken)
            => SendAsync<TicketTypesDTO>("GET", "spacekeeper-service/api/v1/TicketType/ByFilter", null, 200, cancellationToken, ("GroupIds", groupIds));

        public virtual Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId)
            => TicketType_ByGroupIdAsync(groupId, CancellationToken.None);

        /// <summary>
        /// Types of one group, with the id sent under the name GroupId.
        /// </summary>
        public virtual Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId, CancellationToken cancellationToken)
            => SendAsync<TicketTypesDTO>("GET", "spacekeeper-service/api/v1/TicketType/ByGroupId", null, 200, cancellationToken, ("GroupId", groupId));

        /// <summary>
        /// Forwards to the TicketType_ByIdAsync overload that takes a token, with
        /// CancellationToken.None.
        /// </summary>
        public virtual Task<TicketTypeDTO> TicketType_ByIdAsync(long id)
            => TicketType_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Ticket type update as a PUT body with 204 expected.
        /// </summary>
        public virtual Task TicketType_UpdateAsync(UpdateTicketTypeCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketType/Update", body, 204, cancellationToken);

        public virtual Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(IEnumerable<long> positionIds)
            => TicketTypeGroup_ByFilterAsync(positionIds, CancellationToken.None);

        /// <summary>
        /// Type groups filtered by a collection sent as PositionIds, with 200 expected.
        /// </summary>
        public virtual Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(IEnumerable<long> positionIds, CancellationToken cancellationToken)
            => SendAsync<TicketTypeGroupsDTO>("GET", "spacekeeper-service/api/v1/TicketTypeGroup/ByFilter", null, 200, cancellationToken, ("PositionIds", positionIds));

        public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id)
            => TicketTypeGroup_ByIdAsync(id, CancellationToken.None);

        /// <summary>
        /// Single type group by id.
        /// </summary>
        public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id, CancellationToken cancellationToken)
            => SendAsync<TicketTypeGroupDTO>("GET", "spacekeeper-service/api/v1/TicketTypeGroup/ById", null, 200, cancellationToken, ("Id", id));

        public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body)
            => TicketTypeGroup_CreateAsync(body, CancellationToken.None);

        /// <summary>
        /// Group creation is a POST expecting 201 and returns TicketTypeGroupDTO.
        /// </summary>
        public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body, CancellationToken cancellationToken)
            => SendAsync<TicketTypeGroupDTO>("POST", "spacekeeper-service/api/v1/TicketTypeGroup/Create", body, 201, cancellationToken);

        public virtual Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body)
            => TicketTypeGroup_DeleteAsync(body, CancellationToken.None);

        /// <summary>
        /// Group deletion sends its command as a DELETE body and expects 204.
        /// </summary>
        public virtual Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketTypeGroup/Delete", body, 204, cancellationToken);

        public virtual Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body)
            => TicketTypeGroup_UpdateAsync(body, CancellationToken.None);

        /// <summary>
        /// Group update as a PUT body with 204 expected.
        /// </summary>
        public virtual Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body, CancellationToken cancellationToken)
            => SendAsync("PUT", "spacekeeper-service/api/v1/TicketTypeGroup/Update", body, 204, cancellationToken);
    }

    /// <summary>
    /// Body passed to TicketChecklist_AddAsync.
    /// </summary>
    public class AddTicketChecklistCommand
    {
    }

    public class AssignTicketCommand
    {
    }

    public class AssignTicketsCommand
    {
    }

    /// <summary>
    /// Result type of Ticket_AvailableStatusesByIdAsync.
    /// </summary>
    public class AvailableTicketStatusesDTO
    {
    }

    public class ChecklistDTO
    {
    }

    public class ChecklistItemDTO
    {
    }

    public class ChecklistsDTO
    {
    }

    public class CreateChecklistCommand
    {
    }

    public class CreateChecklistItemCommand
    {
    }

    public class CreateTicketAttachmentCommand
    {
    }

    /// <summary>
    /// Body of the inline Ticket_CreateAsync, serialized with the options in _settings.Value.
    /// </summary>
    public class CreateTicketCommand
    {
    }

    public class CreateTicketCommentCommand
    {
    }

    public class CreateTicketTypeCommand
    {
    }

    public class CreateTicketTypeGroupCommand
    {
    }

    public class DeleteChecklistCommand
    {
    }

    public class DeleteChecklistItemCommand
    {
    }

    public class DeleteTicketAttachmentCommand
    {
    }

    /// <summary>
    /// Body of the inline Ticket_DeleteAsync, sent with the DELETE request.
    /// </summary>
    public class DeleteTicketCommand
    {
    }

    public class DeleteTicketCommentCommand
    {
    }

    public class DeleteTicketTypeCommand
    {
    }

    public class DeleteTicketTypeGroupCommand
    {
    }

    /// <summary>
    /// Passed to Checklist_AllAsync as the single value of the Request tuple, not as a request
    /// body.
    /// </summary>
    public class GetChecklistsQuery
    {
    }

    /// <summary>
    /// Body of the inline Ticket_LinkAsync PUT.
    /// </summary>
    public class LinkTicketCommand
    {
    }

    public class LinkTicketTypeCommand
    {
    }

    public class RemoveTicketChecklistCommand
    {
    }

    public class SetSpaceTicketTypeEstimateCommand
    {
    }

    /// <summary>
    /// Body of the inline Ticket_PriorityAsync PUT.
    /// </summary>
    public class SetTicketPriorityCommand
    {
    }

    public class SwitchTicketChecklistItemCommand
    {
    }

    public class TicketAttachmentDTO
    {
    }

    public class TicketAttachmentsDTO
    {
    }

    public class TicketChecklistsDTO
    {
    }

    public class TicketCommentDTO
    {
    }

    public class TicketCommentsDTO
    {
    }

    /// <summary>
    /// Returned by Ticket_CreateAsync on 201 and by Ticket_ByIdAsync on 200.
    /// </summary>
    public class TicketDTO
    {
    }

    /// <summary>
    /// Element type of the statuses collection in Ticket_ByFilterAsync.
    /// </summary>
    public enum TicketStatus
    {
    }

    public class TicketStatusHistoryDTO
    {
    }

    public class TicketTypeDTO
    {
    }

    public class TicketTypeGroupDTO
    {
    }

    public class TicketTypeGroupsDTO
    {
    }

    public class TicketTypesDTO
    {
    }

    /// <summary>
    /// Result of both Ticket_ByParentAsync and Ticket_ByFilterAsync.
    /// </summary>
    public class TicketsDTO
    {
    }

    public class UpdateChecklistCommand
    {
    }

    public class UpdateChecklistItemCommand
    {
    }

    public class UpdateNeedCreateInspectionTicketCommand
    {
    }

    public class UpdateTicketCommand
    {
    }

    public class UpdateTicketCommentCommand
    {
    }

    /// <summary>
    /// Body shared by both overloads of Ticket_StatusAsync.
    /// </summary>
    public class UpdateTicketStatusCommand
    {
    }

    public class UpdateTicketTypeCommand
    {
    }

    public class UpdateTicketTypeGroupCommand
    {
    }

    /// <summary>
    /// Body of Ticket_ViewedAsync.
    /// </summary>
    public class ViewedTicketCommand
    {
    }
}
