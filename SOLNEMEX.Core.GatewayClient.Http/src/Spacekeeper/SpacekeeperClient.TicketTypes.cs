/*
 * Wraps the ticket type endpoints of spacekeeper-service behind typed async calls on the shared
 * _httpClient, turning each reply into a TicketTypeDTO, a plain completion or an ApiException.
 * Each call builds a request with a relative URL. Command-taking calls send a JSON body serialized
 * with _settings.Value, and the GET and create calls also ask for JSON. The call sends the
 * request, reading only headers at first, and merges response and content headers into one
 * dictionary that goes with any exception it throws. The status code then picks the outcome: one
 * success code per endpoint returns, 400, 422 and 500 are read as ErrorDTO and thrown as
 * ApiException<ErrorDTO>, and any other code is thrown with the raw body text. Overloads without a
 * token forward to the token-taking version with CancellationToken.None.
 */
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
        bool disposeClient = false;
        try
        {
            // The request is declared with using, so it is released when the method leaves by
            // return or by exception; a new message is built on every call.
            using var request = new System.Net.Http.HttpRequestMessage();
            // GET carries no body here; the id travels only in the query string built below.
            request.Method = new System.Net.Http.HttpMethod("GET");
            // Asks the server for JSON, the format the typed branches below deserialize.
            request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

            var urlBuilder = new System.Text.StringBuilder();
            // No leading slash or scheme, so the final address depends on the base address
            // configured on _httpClient.
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/ById");
            urlBuilder.Append('?');
            // Writes the key, '=', the escaped id and a trailing '&'. The id is turned to text
            // with the invariant culture so its form does not follow the thread's culture; for id
            // 42 the builder holds spacekeeper-service/api/v1/TicketType/ById?Id=42& at this
            // point.
            urlBuilder.Append(System.Uri.EscapeDataString("Id")).Append('=').Append(System.Uri.EscapeDataString(ConvertToString(id, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
            // Drops the trailing '&' written after the last parameter, so id 42 gives
            // spacekeeper-service/api/v1/TicketType/ById?Id=42. Only one character is removed, so
            // any further parameter appended the same way must also end with '&'.
            urlBuilder.Length--;

            var url = urlBuilder.ToString();
            // RelativeOrAbsolute accepts the path without a scheme; HttpClient resolves such a
            // relative Uri against its BaseAddress when sending, and throws if no base address is
            // set.
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // ResponseHeadersRead lets SendAsync return as soon as headers arrive; the body is
            // read later in the branches, so the response must stay undisposed until a branch has
            // finished reading it.
            var response = await _httpClient.SendAsync(request, System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
            // The response is never handed to the caller, so it is marked for disposal on every
            // path out of the inner try.
            bool disposeResponse = true;
            try
            {
                // Collects every header into one dictionary so the exception branches can attach
                // them for the caller to inspect.
                var headers = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>>();
                foreach (var item in response.Headers)
                    headers[item.Key] = item.Value;
                if (response.Content != null && response.Content.Headers != null)
                {
                    // Content headers are written after the response headers, so if the same key
                    // appears in both, the content header value wins.
                    foreach (var item in response.Content.Headers)
                        headers[item.Key] = item.Value;
                }

                // Casting to int lets the switch match plain numbers and lets unexpected codes be
                // written into the error message.
                var status = (int)response.StatusCode;
                switch (status)
                {
                    // 422 is read as a structured error; its body must parse to an ErrorDTO to
                    // reach the typed exception.
                    case 422:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            // An empty body, or a body that yields no object, lands here and is
                            // thrown as an untyped ApiException with whatever text was read.
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            // Carries both the raw text and the parsed ErrorDTO, so callers can
                            // catch ApiException<ErrorDTO> to read the server's error fields.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // 500 follows the same path as 422, differing only in the message given to the
                    // exception.
                    case 500:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // 200 is the only success code for this endpoint; any other 2xx code, such as
                    // 204, falls to the default branch and throws.
                    case 200:
                        {
                            // Deserializes the body into the result type; the caller gets this
                            // object directly, not a wrapper with headers or status.
                            var objectResponse = await ReadObjectResponseAsync<TicketTypeDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                // A 200 with an empty or null body still throws, so a successful
                                // return always yields a non-null TicketTypeDTO.
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            return objectResponse.Object;
                        }
                    // 400 is handled like 422 and 500, with its own message text.
                    case 400:
                        {
                            var objectResponse = await ReadObjectResponseAsync<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", status, objectResponse.Text, headers, null);
                            }

                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", status, objectResponse.Text, headers, objectResponse.Object, null);
                        }
                    // Every status not listed above ends here, including redirects and other 4xx
                    // and 5xx codes.
                    default:
                        {
                            // Reads the whole body as a string without parsing it; when there is
                            // no content the exception gets null as its response text.
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            // For a 404 the message reads "The HTTP status code of the response
                            // was not expected (404)." and the code, body text and headers ride
                            // along on the exception.
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                // Runs after the return in the success branch and after any throw, so the
                // connection behind the response is released in every case.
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
    /// <returns>Билет успешно создан</returns>
    /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
    public virtual System.Threading.Tasks.Task<TicketTypeDTO> TicketType_CreateAsync(CreateTicketTypeCommand body)
    {
        // Forwards with CancellationToken.None, so a call through this overload cannot be
        // cancelled by the caller.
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
            // Serializes the command to UTF-8 JSON with the shared options in _settings.Value; a
            // null body serializes to the JSON literal null and is still sent.
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            // Wraps the serialized bytes as the request body; the content type is set separately
            // on the next line.
            var content = new System.Net.Http.ByteArrayContent(json);
            // Without this header the body would carry no media type, and the server would not be
            // told it is JSON.
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // POST to the create endpoint; unlike the GET above, all input travels in the body.
            request.Method = new System.Net.Http.HttpMethod("POST");
            // Asks for JSON because the success branch parses the reply into a TicketTypeDTO.
            request.Headers.Accept.Add(System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));

            var urlBuilder = new System.Text.StringBuilder();
            // No query string is added, so there is no trailing separator to trim as in the GET
            // call.
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/Create");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // Same early return on headers as the GET call, with the body read only inside the
            // matching branch.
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
                // Only 201 counts as success here; a 200 reply, even with a valid body, goes to
                // the default branch and is thrown as an unexpected status.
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
                    // 201 is the success code for this endpoint, and its body is expected to
                    // describe the created ticket type.
                    case 201:
                        {
                            // Parses the created record; the caller receives it as the method
                            // result.
                            var objectResponse = await ReadObjectResponseAsync<TicketTypeDTO>(response, headers, cancellationToken).ConfigureAwait(false);
                            if (objectResponse.Object == null)
                            {
                                // A 201 without a usable body throws, so callers never receive
                                // null from a completed call.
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
                            // The raw text is kept as is, so a non-JSON body from an unlisted
                            // status still reaches the caller through the exception.
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                // The response is released here after the result object has already been read out
                // of it.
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
        // Forwards with CancellationToken.None, so the delete cannot be cancelled through this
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
            // The delete command is sent as a JSON body rather than in the URL, serialized with
            // the same shared options.
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // DELETE with a request body; no Accept header is set because the success reply
            // carries no content to parse.
            request.Method = new System.Net.Http.HttpMethod("DELETE");

            var urlBuilder = new System.Text.StringBuilder();
            // Fixed path with no parameters; which record is removed is decided only by the body's
            // content.
            urlBuilder.Append("spacekeeper-service/api/v1/TicketType/Delete");

            var url = urlBuilder.ToString();
            request.RequestUri = new System.Uri(url, System.UriKind.RelativeOrAbsolute);

            // Sends the request and waits for headers only; the success branch reads no body at
            // all.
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
                // The error branches mirror the create call; only the success code differs.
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
                    // 204 returns at once without reading the body; the finally block below still
                    // disposes the response.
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
                            // Unlisted codes, including 200 or 201 from this endpoint, throw with
                            // the body text attached.
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                // Disposal here also covers the 204 path, where no content was read.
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
        // Forwards with CancellationToken.None, so this overload cannot be cancelled.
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
            // Serializes the link command with the shared options; its fields alone decide what is
            // linked, since the URL carries none.
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // PUT with a JSON body and no Accept header, since success is signalled by status
            // alone.
            request.Method = new System.Net.Http.HttpMethod("PUT");

            var urlBuilder = new System.Text.StringBuilder();
            // Fixed path; the operation is picked by the path segment and the command carried in
            // the body.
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
                // 204 is the only code that completes the task normally; every other code ends in
                // an ApiException.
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
                    // Returns with no value once 204 arrives; the caller learns only that the link
                    // was accepted.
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
                            // Any status outside 400, 422, 500 and 204 ends here with the raw body
                            // text.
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
        // Forwards with CancellationToken.None, so this overload cannot be cancelled.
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
            // Serializes the estimate command with the shared options into the request body.
            var json = System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
            var content = new System.Net.Http.ByteArrayContent(json);
            content.Headers.ContentType = System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
            request.Content = content;
            // Uses PUT like the link call; the two differ only in path and command type, and both
            // expect 204.
            request.Method = new System.Net.Http.HttpMethod("PUT");

            var urlBuilder = new System.Text.StringBuilder();
            // Fixed path; the estimate values travel only in the JSON body.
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
                // Error branches read ErrorDTO for 400, 422 and 500 exactly as the other calls do.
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
                    // 204 completes the call without reading content.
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
                            // Unlisted codes are reported with their number and raw body so the
                            // caller can see what the server sent.
                            var responseData = response.Content == null ? null : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + status + ").", status, responseData, headers, null);
                        }
                }
            }
            finally
            {
                // Releases the response on both the 204 return and every thrown exception.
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
        // Forwards with CancellationToken.None to the overload taking a token, so a call made this
        // way cannot be cancelled.
        return TicketType_UpdateAsync(body, System.Threading.CancellationToken.None);
    }
}
