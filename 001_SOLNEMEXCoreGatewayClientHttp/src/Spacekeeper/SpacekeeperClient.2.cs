namespace SOLNEMEX.Core.GatewayClient.Http.Spacekeeper;

public partial class SpacekeeperClient : ISpacekeeperClient
{
    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Единица учета (группа) билетов</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual async System.Threading.Tasks.Task<TicketTypeDTO> TicketType_ByIdAsync(long id, System.Threading.CancellationToken cancellationToken)
    {
        // disposeClient is never set to true in this method, so the finally block below never
        // disposes the shared _httpClient. The HttpClient's lifetime belongs to whoever created
        // it, and this method must not end it.
        bool disposeClient = false;
        try
        {
            using var request = new System.Net.Http.HttpRequestMessage();
            request.Method = new System.Net.Http.HttpMethod("GET");
            request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

            var urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/ById");
            urlBuilder.Append('?');
            // The id is formatted with the invariant culture so the query value never picks up
            // locale-specific digits or group separators. It is then escaped so the value is
            // URL-safe. For example, id 42 becomes "Id=42".
            urlBuilder.Append(System.Uri.EscapeDataString("Id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            // The loop-style builder adds '&' after every query parameter. This line drops the
            // trailing one, so a single Id gives a query like "?Id=42" rather than "?Id=42&".
            urlBuilder.Length--;

            var url = urlBuilder.ToString();
            // The path has no leading slash and is built as RelativeOrAbsolute. This lets it
            // resolve against the HttpClient's BaseAddress, which must therefore be set and should
            // end with '/' for the path to be appended rather than to replace its last segment.
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // ResponseHeadersRead makes SendAsync return as soon as the headers arrive, with the
            // body still unread on the connection. The body is read only inside the switch below,
            // so the response must stay alive until then and must be disposed in the finally block
            // to free the connection.
            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            bool disposeResponse = true;
            try
            {
                // Response headers and content headers are merged into one case-sensitive
                // dictionary, so every exception carries all headers together. Content headers are
                // copied second, so on a duplicate key the content header wins.
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                // A response may have no content, for example on 204. The null checks keep the
                // content-header merge from throwing in that case.
                if (response.Content != null && response.Content.Headers != null)
                {
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                var status = (int)response.StatusCode;
                // Each expected status has its own branch. Any status not listed, including other
                // 2xx codes, falls to default and is thrown as unexpected, so adding a documented
                // success code means adding a case here.
                switch (status)
                {
                    // 422 is read as an ErrorDTO and always ends in an exception. The typed
                    // ApiException<ErrorDTO> lets callers inspect the validation details, and the
                    // raw text is kept alongside it.
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            // An empty or JSON "null" body on an error status cannot be mapped to
                            // ErrorDTO. It is reported as a plain ApiException with the raw text,
                            // so the caller still sees the status and headers.
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 200:
                        {
                            // Only 200 is treated as success for this GET. The body must
                            // deserialize to a non-null TicketTypeDTO, otherwise an ApiException
                            // is thrown instead of a null being returned.
                            var objectResponse = await ReadObjectResponseAsync<TicketTypeDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            return objectResponse.Object;
                        }
                    // 400 is mapped the same way as 422 and 500, but with its own message. Callers
                    // that need to tell the three apart should check the exception's status code
                    // rather than its message.
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    default:
                        {
                            // For an unexpected status the body is read as plain text without
                            // deserializing, so a response that is not JSON still reaches the
                            // exception intact. If there is no content, the text passed on is
                            // null.
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                // disposeResponse is never cleared here, so the response is always disposed.
                // Nothing returned from this method may keep a reference to the response stream.
                if (disposeResponse)
                    response.Dispose();
            }
        }
        finally
        {
            // _httpClient is disposed only if disposeClient is set, which never happens in this
            // method, so the injected client survives every call.
            if (disposeClient)
                _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Билет успешно создан</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task<TicketTypeDTO> TicketType_CreateAsync(CreateTicketTypeCommand body)
    {
        // This overload cannot be cancelled, because it passes CancellationToken.None to the full
        // overload.
        return TicketType_CreateAsync(body, System.Threading.CancellationToken.None);
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Билет успешно создан</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual async System.Threading.Tasks.Task<TicketTypeDTO> TicketType_CreateAsync(CreateTicketTypeCommand body, System.Threading.CancellationToken cancellationToken)
    {
        bool disposeClient = false;
        try
        {
            using var request = new System.Net.Http.HttpRequestMessage();
            // The body is serialized with the shared lazily built options in _settings. The
            // payload's naming and converters must match the server's contract, and a null body
            // serializes as the JSON literal null.
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            // The Content-Type is set explicitly because ByteArrayContent carries no media type of
            // its own. Without it, the server may reject the JSON or fail to bind it.
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            request.Method = new System.Net.Http.HttpMethod("POST");
            request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

            var urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/Create");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // As in the GET, the response body is read only after its status has been checked, and
            // the response is disposed in the finally block.
            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            bool disposeResponse = true;
            try
            {
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                if (response.Content != null && response.Content.Headers != null)
                {
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                var status = (int)response.StatusCode;
                switch (status)
                {
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // Create treats only 201 as success, so a 200 from the server would fall to
                    // default and be thrown as unexpected.
                    case 201:
                        {
                            var objectResponse = await ReadObjectResponseAsync<TicketTypeDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            return objectResponse.Object;
                        }
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    default:
                        {
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                if (disposeResponse)
                    response.Dispose();
            }
        }
        finally
        {
            if (disposeClient)
                _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Тип билета успешно удален</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task TicketType_DeleteAsync(DeleteTicketTypeCommand body)
    {
        // This overload cannot be cancelled, because it passes CancellationToken.None to the full
        // overload.
        return TicketType_DeleteAsync(body, System.Threading.CancellationToken.None);
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Тип билета успешно удален</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual async System.Threading.Tasks.Task TicketType_DeleteAsync(DeleteTicketTypeCommand body, System.Threading.CancellationToken cancellationToken)
    {
        bool disposeClient = false;
        try
        {
            using var request = new System.Net.Http.HttpRequestMessage();
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // DELETE is sent with a JSON body holding the command, not with the id in the URL. Any
            // proxy or handler between the client and the server must pass bodies on DELETE for
            // this to work.
            request.Method = new System.Net.Http.HttpMethod("DELETE");

            var urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/Delete");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // The request must still be alive when SendAsync completes. The using declaration
            // keeps it alive until the method exits.
            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            bool disposeResponse = true;
            try
            {
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                if (response.Content != null && response.Content.Headers != null)
                {
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                var status = (int)response.StatusCode;
                switch (status)
                {
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // 204 is the only success for delete. No body is read, and the method returns
                    // once the finally blocks have disposed the response.
                    case 204:
                        {

                            return;
                        }
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    default:
                        {
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                if (disposeResponse)
                    response.Dispose();
            }
        }
        finally
        {
            if (disposeClient)
                _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Линк тип билета выполнен</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task TicketType_LinkAsync(LinkTicketTypeCommand body)
    {
        // This overload cannot be cancelled, because it passes CancellationToken.None to the full
        // overload.
        return TicketType_LinkAsync(body, System.Threading.CancellationToken.None);
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Линк тип билета выполнен</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual async System.Threading.Tasks.Task TicketType_LinkAsync(LinkTicketTypeCommand body, System.Threading.CancellationToken cancellationToken)
    {
        bool disposeClient = false;
        try
        {
            using var request = new System.Net.Http.HttpRequestMessage();
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // Link is sent as PUT with the command in the JSON body, so repeating the same request
            // is expected to leave the same state on the server.
            request.Method = new System.Net.Http.HttpMethod("PUT");

            var urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/Link");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            bool disposeResponse = true;
            try
            {
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                if (response.Content != null && response.Content.Headers != null)
                {
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                var status = (int)response.StatusCode;
                switch (status)
                {
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // Link succeeds only on 204 with no body, and a 200 with content is thrown as
                    // unexpected.
                    case 204:
                        {

                            return;
                        }
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    default:
                        {
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                if (disposeResponse)
                    response.Dispose();
            }
        }
        finally
        {
            if (disposeClient)
                _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Линк тип билета выполнен</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task TicketType_SpaceEstimateAsync(SetSpaceTicketTypeEstimateCommand body)
    {
        // This overload cannot be cancelled, because it passes CancellationToken.None to the full
        // overload.
        return TicketType_SpaceEstimateAsync(body, System.Threading.CancellationToken.None);
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Линк тип билета выполнен</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual async System.Threading.Tasks.Task TicketType_SpaceEstimateAsync(SetSpaceTicketTypeEstimateCommand body, System.Threading.CancellationToken cancellationToken)
    {
        bool disposeClient = false;
        try
        {
            using var request = new System.Net.Http.HttpRequestMessage();
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // Setting a space estimate is also a PUT with the command as the JSON body, and it
            // shares the same error mapping as Link.
            request.Method = new System.Net.Http.HttpMethod("PUT");

            var urlBuilder = new System.Text.StringBuilder();
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/SpaceEstimate");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            bool disposeResponse = true;
            try
            {
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                if (response.Content != null && response.Content.Headers != null)
                {
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                var status = (int)response.StatusCode;
                switch (status)
                {
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // Only 204 counts as success here, and any response body is ignored.
                    case 204:
                        {

                            return;
                        }
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    default:
                        {
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                if (disposeResponse)
                    response.Dispose();
            }
        }
        finally
        {
            if (disposeClient)
                _httpClient?.Dispose();
        }
    }

    /// <summary>
    /// Единица учета (группа) билетов
    /// </summary>
    /// <returns>Тип билета успешно обновлен</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task TicketType_UpdateAsync(UpdateTicketTypeCommand body)
    {
        // This overload cannot be cancelled, because it passes CancellationToken.None to the full
        // overload.
        return TicketType_UpdateAsync(body, System.Threading.CancellationToken.None);
    }

    public SpacekeeperClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request)
        => Checklist_AllAsync(request, CancellationToken.None);

    public virtual Task<ChecklistsDTO> Checklist_AllAsync(GetChecklistsQuery request, CancellationToken cancellationToken)
        => SendAsync<ChecklistsDTO>("GET", "spacekeeper-service/api/v1/Checklist/All", null, 200, cancellationToken, ("Request", request));

    public virtual Task<ChecklistDTO> Checklist_ByIdAsync(long id)
        => Checklist_ByIdAsync(id, CancellationToken.None);

    public virtual Task<ChecklistDTO> Checklist_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<ChecklistDTO>("GET", "spacekeeper-service/api/v1/Checklist/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body)
        => Checklist_CreateAsync(body, CancellationToken.None);

    public virtual Task<ChecklistDTO> Checklist_CreateAsync(CreateChecklistCommand body, CancellationToken cancellationToken)
        => SendAsync<ChecklistDTO>("POST", "spacekeeper-service/api/v1/Checklist/Create", body, 201, cancellationToken);

    public virtual Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body)
        => Checklist_CreateItemAsync(body, CancellationToken.None);

    public virtual Task<ChecklistItemDTO> Checklist_CreateItemAsync(CreateChecklistItemCommand body, CancellationToken cancellationToken)
        => SendAsync<ChecklistItemDTO>("POST", "spacekeeper-service/api/v1/Checklist/CreateItem", body, 201, cancellationToken);

    public virtual Task Checklist_DeleteAsync(DeleteChecklistCommand body)
        => Checklist_DeleteAsync(body, CancellationToken.None);

    public virtual Task Checklist_DeleteAsync(DeleteChecklistCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "spacekeeper-service/api/v1/Checklist/Delete", body, 204, cancellationToken);

    public virtual Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body)
        => Checklist_DeleteItemAsync(body, CancellationToken.None);

    public virtual Task Checklist_DeleteItemAsync(DeleteChecklistItemCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "spacekeeper-service/api/v1/Checklist/DeleteItem", body, 204, cancellationToken);

    public virtual Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id)
        => Checklist_ItemByIdAsync(id, CancellationToken.None);

    public virtual Task<ChecklistItemDTO> Checklist_ItemByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<ChecklistItemDTO>("GET", "spacekeeper-service/api/v1/Checklist/ItemById", null, 200, cancellationToken, ("Id", id));

    public virtual Task Checklist_UpdateAsync(UpdateChecklistCommand body)
        => Checklist_UpdateAsync(body, CancellationToken.None);

    public virtual Task Checklist_UpdateAsync(UpdateChecklistCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Checklist/Update", body, 204, cancellationToken);

    public virtual Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body)
        => Checklist_UpdateItemAsync(body, CancellationToken.None);

    public virtual Task Checklist_UpdateItemAsync(UpdateChecklistItemCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Checklist/UpdateItem", body, 204, cancellationToken);

    public virtual Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId)
        => History_TicketStatusHistoryAsync(ticketId, CancellationToken.None);

    public virtual Task<TicketStatusHistoryDTO> History_TicketStatusHistoryAsync(long ticketId, CancellationToken cancellationToken)
        => SendAsync<TicketStatusHistoryDTO>("GET", "spacekeeper-service/api/v1/History/TicketStatusHistory", null, 200, cancellationToken, ("TicketId", ticketId));

    public virtual Task Ticket_AssignAsync(AssignTicketCommand body)
        => Ticket_AssignAsync(body, CancellationToken.None);

    public virtual Task Ticket_AssignAsync(AssignTicketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Assign", body, 204, cancellationToken);

    public virtual Task Ticket_AssignGroupAsync(AssignTicketsCommand body)
        => Ticket_AssignGroupAsync(body, CancellationToken.None);

    public virtual Task Ticket_AssignGroupAsync(AssignTicketsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/AssignGroup", body, 204, cancellationToken);

    public virtual Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id)
        => Ticket_AvailableStatusesByIdAsync(id, CancellationToken.None);

    public virtual Task<AvailableTicketStatusesDTO> Ticket_AvailableStatusesByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<AvailableTicketStatusesDTO>("GET", "spacekeeper-service/api/v1/Ticket/AvailableStatusesById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<TicketsDTO> Ticket_ByFilterAsync(IEnumerable<long> hotelIds, IEnumerable<long> employeeIds, IEnumerable<long> spaceIds, IEnumerable<long> typeIds, IEnumerable<TicketStatus> statuses)
        => Ticket_ByFilterAsync(hotelIds, employeeIds, spaceIds, typeIds, statuses, CancellationToken.None);

    public virtual Task<TicketsDTO> Ticket_ByFilterAsync(IEnumerable<long> hotelIds, IEnumerable<long> employeeIds, IEnumerable<long> spaceIds, IEnumerable<long> typeIds, IEnumerable<TicketStatus> statuses, CancellationToken cancellationToken)
        => SendAsync<TicketsDTO>("GET", "spacekeeper-service/api/v1/Ticket/ByFilter", null, 200, cancellationToken, ("HotelIds", hotelIds), ("EmployeeIds", employeeIds), ("SpaceIds", spaceIds), ("TypeIds", typeIds), ("Statuses", statuses));

    public virtual Task<TicketDTO> Ticket_ByIdAsync(long id)
        => Ticket_ByIdAsync(id, CancellationToken.None);

    public virtual Task<TicketDTO> Ticket_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<TicketDTO>("GET", "spacekeeper-service/api/v1/Ticket/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<TicketsDTO> Ticket_ByParentAsync(long parenId)
        => Ticket_ByParentAsync(parenId, CancellationToken.None);

    public virtual Task Ticket_StatusAsync(UpdateTicketStatusCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Status", body, 204, cancellationToken);

    public virtual Task Ticket_UpdateAsync(UpdateTicketCommand body)
        => Ticket_UpdateAsync(body, CancellationToken.None);

    public virtual Task Ticket_UpdateAsync(UpdateTicketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Update", body, 204, cancellationToken);

    public virtual Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body)
        => Ticket_UpdateNeedCreateInspectionTicketAsync(body, CancellationToken.None);

    public virtual Task Ticket_UpdateNeedCreateInspectionTicketAsync(UpdateNeedCreateInspectionTicketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/UpdateNeedCreateInspectionTicket", body, 204, cancellationToken);

    public virtual Task Ticket_ViewedAsync(ViewedTicketCommand body)
        => Ticket_ViewedAsync(body, CancellationToken.None);

    public virtual Task Ticket_ViewedAsync(ViewedTicketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/Ticket/Viewed", body, 204, cancellationToken);

    public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId)
        => TicketAttachment_ByCommentIdAsync(ticketCommentId, CancellationToken.None);

    public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByCommentIdAsync(long ticketCommentId, CancellationToken cancellationToken)
        => SendAsync<TicketAttachmentsDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ByCommentId", null, 200, cancellationToken, ("TicketCommentId", ticketCommentId));

    public virtual Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id)
        => TicketAttachment_ByIdAsync(id, CancellationToken.None);

    public virtual Task<TicketAttachmentDTO> TicketAttachment_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<TicketAttachmentDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId)
        => TicketAttachment_ByTicketIdAsync(ticketId, CancellationToken.None);

    public virtual Task<TicketAttachmentsDTO> TicketAttachment_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
        => SendAsync<TicketAttachmentsDTO>("GET", "spacekeeper-service/api/v1/TicketAttachment/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

    public virtual Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body)
        => TicketAttachment_CreateAsync(body, CancellationToken.None);

    public virtual Task<TicketAttachmentDTO> TicketAttachment_CreateAsync(CreateTicketAttachmentCommand body, CancellationToken cancellationToken)
        => SendAsync<TicketAttachmentDTO>("POST", "spacekeeper-service/api/v1/TicketAttachment/Create", body, 201, cancellationToken);

    public virtual Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body)
        => TicketAttachment_DeleteAsync(body, CancellationToken.None);

    public virtual Task TicketAttachment_DeleteAsync(DeleteTicketAttachmentCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketAttachment/Delete", body, 204, cancellationToken);

    public virtual Task TicketChecklist_AddAsync(AddTicketChecklistCommand body)
        => TicketChecklist_AddAsync(body, CancellationToken.None);

    public virtual Task TicketChecklist_AddAsync(AddTicketChecklistCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Add", body, 204, cancellationToken);

    public virtual Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId)
        => TicketChecklist_ByTicketIdAsync(ticketId, CancellationToken.None);

    public virtual Task<TicketChecklistsDTO> TicketChecklist_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
        => SendAsync<TicketChecklistsDTO>("GET", "spacekeeper-service/api/v1/TicketChecklist/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

    public virtual Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body)
        => TicketChecklist_RemoveAsync(body, CancellationToken.None);

    public virtual Task TicketChecklist_RemoveAsync(RemoveTicketChecklistCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Remove", body, 204, cancellationToken);

    public virtual Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body)
        => TicketChecklist_SwitchAsync(body, CancellationToken.None);

    public virtual Task TicketChecklist_SwitchAsync(SwitchTicketChecklistItemCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketChecklist/Switch", body, 204, cancellationToken);

    public virtual Task<TicketCommentDTO> TicketComment_ByIdAsync(long id)
        => TicketComment_ByIdAsync(id, CancellationToken.None);

    public virtual Task<TicketCommentDTO> TicketComment_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<TicketCommentDTO>("GET", "spacekeeper-service/api/v1/TicketComment/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId)
        => TicketComment_ByTicketIdAsync(ticketId, CancellationToken.None);

    public virtual Task<TicketCommentsDTO> TicketComment_ByTicketIdAsync(long ticketId, CancellationToken cancellationToken)
        => SendAsync<TicketCommentsDTO>("GET", "spacekeeper-service/api/v1/TicketComment/ByTicketId", null, 200, cancellationToken, ("TicketId", ticketId));

    public virtual Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body)
        => TicketComment_CreateAsync(body, CancellationToken.None);

    public virtual Task<TicketCommentDTO> TicketComment_CreateAsync(CreateTicketCommentCommand body, CancellationToken cancellationToken)
        => SendAsync<TicketCommentDTO>("POST", "spacekeeper-service/api/v1/TicketComment/Create", body, 201, cancellationToken);

    public virtual Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body)
        => TicketComment_DeleteAsync(body, CancellationToken.None);

    public virtual Task TicketComment_DeleteAsync(DeleteTicketCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketComment/Delete", body, 204, cancellationToken);

    public virtual Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body)
        => TicketComment_UpdateAsync(body, CancellationToken.None);

    public virtual Task TicketComment_UpdateAsync(UpdateTicketCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketComment/Update", body, 204, cancellationToken);

    public virtual Task<TicketTypesDTO> TicketType_ByFilterAsync(IEnumerable<long> groupIds)
        => TicketType_ByFilterAsync(groupIds, CancellationToken.None);

    public virtual Task<TicketTypesDTO> TicketType_ByFilterAsync(IEnumerable<long> groupIds, CancellationToken cancellationToken)
        => SendAsync<TicketTypesDTO>("GET", "spacekeeper-service/api/v1/TicketType/ByFilter", null, 200, cancellationToken, ("GroupIds", groupIds));

    public virtual Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId)
        => TicketType_ByGroupIdAsync(groupId, CancellationToken.None);

    public virtual Task<TicketTypesDTO> TicketType_ByGroupIdAsync(long groupId, CancellationToken cancellationToken)
        => SendAsync<TicketTypesDTO>("GET", "spacekeeper-service/api/v1/TicketType/ByGroupId", null, 200, cancellationToken, ("GroupId", groupId));

    public virtual Task<TicketTypeDTO> TicketType_ByIdAsync(long id)
        => TicketType_ByIdAsync(id, CancellationToken.None);

    public virtual Task TicketType_UpdateAsync(UpdateTicketTypeCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketType/Update", body, 204, cancellationToken);

    public virtual Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(IEnumerable<long> positionIds)
        => TicketTypeGroup_ByFilterAsync(positionIds, CancellationToken.None);

    public virtual Task<TicketTypeGroupsDTO> TicketTypeGroup_ByFilterAsync(IEnumerable<long> positionIds, CancellationToken cancellationToken)
        => SendAsync<TicketTypeGroupsDTO>("GET", "spacekeeper-service/api/v1/TicketTypeGroup/ByFilter", null, 200, cancellationToken, ("PositionIds", positionIds));

    public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id)
        => TicketTypeGroup_ByIdAsync(id, CancellationToken.None);

    public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<TicketTypeGroupDTO>("GET", "spacekeeper-service/api/v1/TicketTypeGroup/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body)
        => TicketTypeGroup_CreateAsync(body, CancellationToken.None);

    public virtual Task<TicketTypeGroupDTO> TicketTypeGroup_CreateAsync(CreateTicketTypeGroupCommand body, CancellationToken cancellationToken)
        => SendAsync<TicketTypeGroupDTO>("POST", "spacekeeper-service/api/v1/TicketTypeGroup/Create", body, 201, cancellationToken);

    public virtual Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body)
        => TicketTypeGroup_DeleteAsync(body, CancellationToken.None);

    public virtual Task TicketTypeGroup_DeleteAsync(DeleteTicketTypeGroupCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "spacekeeper-service/api/v1/TicketTypeGroup/Delete", body, 204, cancellationToken);

    public virtual Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body)
        => TicketTypeGroup_UpdateAsync(body, CancellationToken.None);

    public virtual Task TicketTypeGroup_UpdateAsync(UpdateTicketTypeGroupCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "spacekeeper-service/api/v1/TicketTypeGroup/Update", body, 204, cancellationToken);
}

public class AddTicketChecklistCommand
{
}

public class AssignTicketCommand
{
}

public class AssignTicketsCommand
{
}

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

public class GetChecklistsQuery
{
}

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

public class TicketDTO
{
}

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

public class UpdateTicketStatusCommand
{
}

public class UpdateTicketTypeCommand
{
}

public class UpdateTicketTypeGroupCommand
{
}

public class ViewedTicketCommand
{
}
