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
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    request.Method = new global::System.Net.Http.HttpMethod("GET");
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/ByParent");
                    urlBuilder_.Append('?');
                    // Only one query parameter is written, as "ParenId" exactly as the server
                    // expects it. The value goes through ConvertToString with the invariant
                    // culture, so a long such as 12345 is always sent as "12345", with no group
                    // separators from the host culture. The parameter name and the value are each
                    // passed through Uri.EscapeDataString before being joined with '=' and
                    // followed by '&'.
                    urlBuilder_.Append(global::System.Uri.EscapeDataString("ParenId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(parenId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    // Every parameter is appended with a trailing '&', so the last character is
                    // always a spare separator. Dropping it here gives
                    // "...ByParent?ParenId=12345". Removing this line would send "ParenId=12345&".
                    // If the parameter append is ever made conditional so that nothing follows the
                    // '?', this line would cut the '?' instead.
                    urlBuilder_.Length--;
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // ResponseHeadersRead returns as soon as the headers arrive and leaves the
                    // body on the open connection. That is why the response must be disposed in
                    // the finally block below, whichever branch exits, including every throw.
                    var response_ = await httpClient.SendAsync(request, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing in the shown code sets this flag to false, so the response is
                    // disposed on every path. A caller never receives the live response or its
                    // stream.
                    var disposeResponse_ = true;
                    try
                    {
                        // Response headers are copied first and content headers second into one
                        // dictionary. On a duplicate key, the content header's value replaces the
                        // response header's. Every exception thrown below carries this merged set.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                                                // A response may have no content; the null checks
                                                // keep header collection from failing in that case.
                                                if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                    
                        // The status is compared as a plain int, so only the exact codes tested
                        // below are handled. Any other code, including other 2xx values, ends in
                        // the final else branch and is thrown as an unexpected status.
                        var status_ = (int)response_.StatusCode;
                        // The error branches are checked before the success code. Each error
                        // branch throws whether or not the error body parses. A 422 body that
                        // deserialises to null, such as the literal "null", raises the plain
                        // ApiException without an ErrorDTO. Otherwise the typed
                        // ApiException<ErrorDTO> is thrown, so callers that catch the generic form
                        // get the parsed details.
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
                        if (status_ == 200)
                        {
                            // A 200 with an empty or null body is not returned as null. It is
                            // reported through the "Response was null" exception, so a successful
                            // call always returns a non-null TicketsDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<TicketsDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
                            // For an unlisted status the body is read as raw text without
                            // deserialisation and attached to the exception. This keeps whatever
                            // the server sent, even when it is not JSON.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This finally runs after every return and throw in the block above. It
                        // releases the connection left open by ResponseHeadersRead.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client comes from the injected field and the flag is always false here, so
                // the shared HttpClient is never disposed per call. Disposing it would break every
                // later request made through this instance.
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
            // This overload passes CancellationToken.None, so the request cannot be cancelled by
            // the caller and ends only when the HttpClient's own timeout expires.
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
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The body is serialised up front with the shared serializer options from
                    // _settings. It is sent as a fixed-length ByteArrayContent rather than
                    // streamed, so serialisation errors surface before any network call.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // The content is attached before the method is set; HttpRequestMessage accepts
                    // content on any method, so the order has no effect on the request.
                    request.Method = new global::System.Net.Http.HttpMethod("POST");
                    request.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Create");
                    // Create has no query string, so no trailing separator needs to be trimmed,
                    // unlike ByParent.
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The response body stays unread on the connection until a branch reads it, so
                    // the response must still be disposed in the finally below.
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
                            // A 201 with a null or empty body throws instead of returning null, so
                            // callers always get a created TicketDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<TicketDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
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
                            // The raw text of an unlisted status is kept on the exception for
                            // diagnosis.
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
                // The flag is always false here, so the shared HttpClient is never disposed per
                // call; disposing it would break later requests through this instance.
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
            // This overload passes CancellationToken.None, so it relies on the HttpClient timeout
            // alone.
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
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    // DELETE carries a JSON body here. HttpClient sends it, but any proxy or
                    // server that drops bodies on DELETE would lose the command.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // Unlike the GET and POST calls, no Accept header is added for DELETE. The
                    // success response is 204 with no body to negotiate.
                    request.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Delete");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // The raw text of an unlisted status is kept on the exception for
                            // diagnosis.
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
            // This overload passes CancellationToken.None, so the link request ends only when the
            // HttpClient times out.
            return Ticket_LinkAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task Ticket_LinkAsync(LinkTicketCommand body, System.Threading.CancellationToken cancellationToken)
        {
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // Link uses PUT with a JSON body and, like delete, sends no Accept header.
                    // Success is a bodiless 204.
                    request.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Link");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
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
            // This overload passes CancellationToken.None, so the priority request ends only when
            // the HttpClient times out.
            return Ticket_PriorityAsync(body, System.Threading.CancellationToken.None);
        }
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Успешно создано.</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Client Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Server Error</exception>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">Некорректный запрос</exception>
        public virtual async System.Threading.Tasks.Task Ticket_PriorityAsync(SetTicketPriorityCommand body, System.Threading.CancellationToken cancellationToken)
        {
            var httpClient = _httpClient;
            var disposeHttpClient = false;
            try
            {
                using (var request = new global::System.Net.Http.HttpRequestMessage())
                {
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request.Content = content_;
                    // Priority is set with PUT on its own path. The serialised
                    // SetTicketPriorityCommand is the whole payload, and no Accept header is sent.
                    request.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("spacekeeper-service/api/v1/Ticket/Priority");
                    var url_ = urlBuilder_.ToString();
                    request.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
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
                            var objectResponse_ = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status_, objectResponse_.Text, headers_, null);
                            }
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status_, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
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
            // This overload passes CancellationToken.None to the token-taking overload of
            // Ticket_StatusAsync, so the status update cannot be cancelled by the caller.
            return Ticket_StatusAsync(body, System.Threading.CancellationToken.None);
        }
    }
}
