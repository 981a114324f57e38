// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
namespace SOLNEMEX.Core.GatewayClient.Http.Navigation {

#pragma warning disable 8618
    /// <summary>
    /// Implements INavigationClient over one injected HttpClient. Each public operation comes as a
    /// pair: a form without a token that forwards CancellationToken.None, and a form that takes a
    /// token. That second form serializes the command, sends it, routes on the status code, and
    /// then returns the decoded value or throws ApiException. The methods are virtual, so a
    /// subclass can replace any single call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class NavigationClient : INavigationClient
    {
        /// <summary>
        /// The one HttpClient every operation sends through. The class reads it but never disposes
        /// it, so the code that built this client keeps ownership of it and of its BaseAddress.
        /// </summary>
        private global::System.Net.Http.HttpClient _httpClient;
        /// <summary>
        /// The client must already have a BaseAddress, because every request URI built below is
        /// relative. The constructor neither checks the argument nor sets any client options.
        /// </summary>
        public NavigationClient(global::System.Net.Http.HttpClient httpClient)
        {
            // The client is stored without a null check, so a null client fails only at the first
            // SendAsync call, with a NullReferenceException rather than an ApiException.
            _httpClient = httpClient;
        }

        /// <summary>
        /// The options are static and shared by every NavigationClient instance. The Lazy with
        /// isThreadSafe true runs CreateSerializerSettings at most once, even when the first calls
        /// from several threads race, so all threads see one options object.
        /// </summary>
        private static global::System.Lazy<global::System.Text.Json.JsonSerializerOptions> _settings = new global::System.Lazy<global::System.Text.Json.JsonSerializerOptions>(CreateSerializerSettings, true);

        /// <summary>
        /// Builds the single JsonSerializerOptions used for request bodies and for every response
        /// that ReadObjectResponseAsync decodes. Apart from the converters, the options keep
        /// System.Text.Json defaults: case-sensitive property matching, no naming policy and strict
        /// number handling.
        /// </summary>
        private static global::System.Text.Json.JsonSerializerOptions CreateSerializerSettings()
        {
            // System.Text.Json locks an options object once it has been used to serialize or
            // deserialize. All converters must therefore be added here, before the Lazy hands the
            // object out; adding one later throws InvalidOperationException.
            var settings = new global::System.Text.Json.JsonSerializerOptions();
            // Converters are consulted in list order, and the first one whose CanConvert accepts a
            // type wins. JsonStringEnumConverter makes enums in bodies read and write as member
            // names. The three project converters are registered after it.
            foreach (var converter in new global::System.Text.Json.Serialization.JsonConverter[] { new global::System.Text.Json.Serialization.JsonStringEnumConverter(), new global::SOLNEMEX.Core.GatewayClient.Converters.DateOnlyJsonConverter(), new global::SOLNEMEX.Core.GatewayClient.Converters.TimeOnlyJsonConverter(), new global::SOLNEMEX.Core.GatewayClient.Converters.TimeSpanJsonConverter() })
            settings.Converters.Add(converter);
            // The filled options are returned once and cached by the Lazy for the lifetime of the
            // process.
            return settings;
        }
    
        /// <summary>
        /// Gives subclasses and ReadObjectResponseAsync the same instance that the request-building
        /// code reads through _settings.Value, so encoding and decoding always agree.
        /// </summary>
        protected global::System.Text.Json.JsonSerializerOptions JsonSerializerSettings => _settings.Value;
    
        /// <returns>Цвет успешно добавлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Color_AddToHotelAsync(AddColorsToHotelCommand body)
        {
            // Forwards to the token overload with CancellationToken.None, so callers of this form
            // cannot cancel the send or the body read. Results and exceptions pass through
            // unchanged.
            return Color_AddToHotelAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно добавлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Color_AddToHotelAsync(AddColorsToHotelCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The operation borrows the shared client through a local copy. disposeClient_ is set
            // to false and never changed, so the outer finally leaves the client open for later
            // and concurrent calls.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                // The using block disposes the request after the response has been handled or an
                // exception has left the block. Disposing the request also disposes the
                // ByteArrayContent attached below.
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The command is encoded as UTF-8 JSON with the shared options, so enum
                    // members go out as names. A null body is not rejected; it is sent as the JSON
                    // literal null.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // Content-Type belongs on the content headers, not the request headers,
                    // because it describes the body. No charset parameter is added, and the bytes
                    // are UTF-8 because SerializeToUtf8Bytes produced them.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // No Accept header is added for this PUT, because its only success status is
                    // 204 and no body is read then.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    urlBuilder_.Append("navigation-service/api/v1/Color/AddToHotel");
                    var url_ = urlBuilder_.ToString();
                    // RelativeOrAbsolute lets the relative path construct without an exception. If
                    // no BaseAddress is set, HttpClient rejects the relative request URI when
                    // sending, with InvalidOperationException.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // ResponseHeadersRead lets SendAsync finish once the status line and headers
                    // arrive, leaving the body on the connection for later reads. Network failures
                    // and cancellation surface here as HttpRequestException or
                    // OperationCanceledException, not as ApiException.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Nothing sets this flag to false, so the inner finally always disposes the
                    // response. That frees the connection, which ResponseHeadersRead left holding
                    // the unread body.
                    var disposeResponse_ = true;
                    try
                    {
                        // Headers are copied into a plain dictionary so that every exception
                        // thrown below still carries them after the response is disposed.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        // Content headers such as Content-Type and Content-Length are merged after
                        // the response headers. The indexer assignment means a key present in both
                        // keeps the content header's values. The dictionary uses the default
                        // case-sensitive comparer.
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The numeric status is compared as text: UnprocessableEntity casts to 422
                        // and becomes "422". The checks run 422, then 500, then 204, which ends
                        // the method with nothing read, then 400, then everything else.
                        var status_ = ((int)response_.StatusCode).ToString();
                        // A 422 reply is decoded as an ErrorDTO first, so that the exception
                        // thrown for it can carry the typed payload rather than only text.
                        if (status_ == "422")
                        {
                            // The same token cancels the body read when ReadResponseAsString is
                            // false, because ReadObjectResponseAsync passes it to
                            // DeserializeAsync.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // Object is null when the body is the JSON literal null or when
                            // ReadObjectResponseAsync found no content. An empty or malformed body
                            // throws instead, from inside ReadObjectResponseAsync, with a "Could
                            // not deserialize" message.
                            if (objectResponse_.Object == null)
                            {
                                // This untyped exception keeps the status and whatever raw text
                                // was captured. Its last argument, the inner exception, is null.
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The typed exception carries the status code, the raw text, the
                            // headers and the decoded ErrorDTO. The raw text is an empty string
                            // unless ReadResponseAsString is set.
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // A 500 is handled like the 422 branch, including the ErrorDTO decode;
                            // only the "Server Error" message differs.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 also decodes an ErrorDTO. Its exception uses the message
                            // "Некорректный запрос" instead of the English texts of the other two
                            // error branches.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Every unlisted status ends here, including 200 and 404, because this
                            // operation treats only 204 as success. A 404 with body "nf" throws
                            // "The HTTP status code of the response was not expected (404)." with
                            // "nf" attached. The body is read whole as a string, whatever
                            // ReadResponseAsString says.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // This runs on return and after every throw above, including exceptions
                        // raised inside ReadObjectResponseAsync.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The flag is always false, so the borrowed client stays open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Цвет успешно добавлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<long> Color_CreateAsync(CreateColorCommand body)
        {
            // The token-less form of Color_CreateAsync. It returns the overload's Task<long> as
            // is, so the created id and any exception pass straight through.
            return Color_CreateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно добавлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<long> Color_CreateAsync(CreateColorCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // As in every operation, the client is borrowed and never disposed here.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // With no naming policy in the shared options, JSON property names come from
                    // the CreateColorCommand properties or from any attributes placed on them.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST is followed by an Accept header, because this operation reads a JSON
                    // number from a successful reply.
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // Accept only asks for JSON. The reply's Content-Type is never checked, and
                    // any body that arrives with 201 goes to the JSON deserializer.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The URI is resolved against BaseAddress the same way as in
                    // Color_AddToHotelAsync.
                    urlBuilder_.Append("navigation-service/api/v1/Color/Create");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Only the headers have arrived when this returns; the id stays in the unread
                    // body until the 201 branch consumes it.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are captured before any branch runs, so the success path and
                        // all error paths see the same collection.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The checks here run 422, 500, 201, 400, then others. The only path that
                        // returns a value is 201.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 error body is decoded as an ErrorDTO, as in
                            // Color_AddToHotelAsync.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // 500 uses the same ErrorDTO decode with the message "Server Error".
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "201")
                        {
                            // The 201 body must be a bare JSON number, and "42" yields 42L. Under
                            // the default strict number handling, a quoted "42" or the literal
                            // null cannot become a long. System.Text.Json then throws a
                            // JsonException, and ReadObjectResponseAsync rewraps it as
                            // ApiException with "...as System.Int64.".
                            var objectResponse_ = await ReadObjectResponseAsync<long>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The id is returned as the task result. The inner finally still runs
                            // afterwards and disposes the response.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 reply is decoded and thrown with its ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 is not success for this operation. It lands here and throws
                            // with the unexpected-status message, even when its body holds a
                            // number.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is released whether the id was returned or an exception
                        // left the try.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed, because the flag was never set.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Цвет успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Color_DeleteAsync(DeleteColorCommand body)
        {
            // The token-less form of Color_DeleteAsync, which cannot be cancelled.
            return Color_DeleteAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Color_DeleteAsync(DeleteColorCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is shared and borrowed, as in every operation.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The DeleteColorCommand travels as a JSON body even though the verb is
                    // DELETE. HttpClient sends content with any method, so the identifying data
                    // sits in the body rather than in the URL.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The JSON media type is set on the content, exactly as for the PUT
                    // operations.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // No Accept header is added; the success reply is 204 with no body to decode.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path resolves against BaseAddress like the other Color
                    // endpoints.
                    urlBuilder_.Append("navigation-service/api/v1/Color/Delete");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The token passed in cancels the send; once headers have arrived, only the
                    // error branches read a body.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The response is always disposed, because this flag is never cleared.
                    var disposeResponse_ = true;
                    try
                    {
                        // Headers are gathered for the exceptions below; the 204 path drops them.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The branch order is 422, 500, 204, 400, then the fallback. Only 204
                        // completes the task without an exception.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // Client-side rejection, decoded into ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // Server failure, decoded into ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // Bad request, decoded into ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 or 202 also counts as unexpected here and throws, because 204
                            // is the only success status this delete accepts.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on every exit.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The flag stays false, so the client remains usable by other calls.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Коллекция с Цветом</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetByHotelIdAsync(long? hotelId)
        {
            // The token-less form of Color_GetByHotelIdAsync; a null hotelId is forwarded as is.
            return Color_GetByHotelIdAsync(hotelId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Коллекция с Цветом</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken)
        {
            // The same borrowed-client arrangement as in every operation.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET sends no content; the hotel id goes in the query string built below.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // The reply is expected to be a JSON array, although its Content-Type is not
                    // verified.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path for the query; parameters follow after the '?'.
                    urlBuilder_.Append("navigation-service/api/v1/Color/GetByHotelId");
                    // The '?' is always appended, and one character is trimmed after the
                    // parameters. Each parameter therefore ends with '&', and the last character
                    // is dropped whether or not any parameter was added.
                    urlBuilder_.Append('?');
                    // A null hotelId adds no parameter, so the request goes out without HotelId.
                    // What happens then depends on the status the server returns.
                    if (hotelId != null)
                    {
                        // The id is formatted by ConvertToString with the invariant culture and
                        // then percent-escaped. Digits and '-' are unreserved, so the value 12
                        // yields "HotelId=12&" and -3 yields "HotelId=-3&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("HotelId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(hotelId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Removes one trailing character. With hotelId 12,
                    // "...GetByHotelId?HotelId=12&" becomes "...?HotelId=12". With a null hotelId,
                    // "...GetByHotelId?" loses its '?' and becomes the bare path.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The query-bearing relative URI is resolved against BaseAddress when sent.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The array body is left unread until the 200 branch deserializes it.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are kept for any exception raised below.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The checks here run 422, 500, 200, 400, then the fallback; 200 is the
                        // only success.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded, as in every operation.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // The JSON array becomes an ICollection<ColorDTO>, which
                            // System.Text.Json fills as a List<ColorDTO>. "[]" returns an empty
                            // collection, not null. A JSON object instead of an array fails inside
                            // ReadObjectResponseAsync with "Could not deserialize".
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ColorDTO>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A body of the literal null reaches this check as a null Object and
                            // throws "Response was null which was not expected.".
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The caller receives the deserialized collection itself.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded and thrown.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status, such as 204 or 404, throws with the body text
                            // included.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed after the collection was built or an exception
                        // left the try.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The shared client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Цвет успешно получен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ColorDTO> Color_GetByIdAsync(long? colorId)
        {
            // The token-less form of Color_GetByIdAsync.
            return Color_GetByIdAsync(colorId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно получен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ColorDTO> Color_GetByIdAsync(long? colorId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed, as in every operation.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // A GET without content; the color id travels as the ColorId query parameter.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // The reply body is expected to be a single JSON object.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path for a single color.
                    urlBuilder_.Append("navigation-service/api/v1/Color/GetById");
                    // This '?' is either followed by the parameter or trimmed away below.
                    urlBuilder_.Append('?');
                    // A null colorId leaves the query empty, and the trim below removes the lone
                    // '?'.
                    if (colorId != null)
                    {
                        // A colorId of 7 appends "ColorId=7&". Escaping changes nothing for plain
                        // digits.
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("ColorId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(colorId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trailing '&' is dropped, giving "...GetById?ColorId=7".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // Resolved relative to BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers only; the ColorDTO body is decoded in the 200 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected for any exceptions.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order here is 422, 500, 200, 400, then any other status.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // A 422 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // A 500 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // A JSON object maps onto ColorDTO using case-sensitive property
                            // matching, so a property whose name differs only in case stays at its
                            // default. A JSON array here causes a JsonException, which is
                            // rewrapped as ApiException.
                            var objectResponse_ = await ReadObjectResponseAsync<ColorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null Object means the server sent the literal null, and the method
                            // throws instead of returning null.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The decoded color is returned to the caller.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Unlisted statuses, such as 404 for an unknown id, throw here with
                            // the body text included.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed on all exits.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client remains undisposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Коллекция с Цветом</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetReadyByHotelIdAsync(long? hotelId)
        {
            // The token-less form of Color_GetReadyByHotelIdAsync, which uses
            // CancellationToken.None.
            return Color_GetReadyByHotelIdAsync(hotelId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Коллекция с Цветом</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ColorDTO>> Color_GetReadyByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken)
        {
            // The same borrowed client as the other operations.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET with no content; the filter travels in the query string.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // The JSON array is requested through Accept, but the reply's type is not
                    // checked.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The same parameter name and shape as Color/GetByHotelId, but a different
                    // server path.
                    urlBuilder_.Append("navigation-service/api/v1/Color/GetReadyByHotelId");
                    // The always-present '?' is trimmed later if no parameter follows it.
                    urlBuilder_.Append('?');
                    // A null hotelId means no HotelId parameter is sent at all.
                    if (hotelId != null)
                    {
                        // A value such as 40 becomes "HotelId=40&" in invariant formatting.
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("HotelId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(hotelId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // Dropping one character leaves "...GetReadyByHotelId?HotelId=40", or the bare
                    // path when no id was given.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // Relative to BaseAddress, like every endpoint here.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The cancellation token covers the send and, in streaming mode, the decode as
                    // well.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered for the error branches.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others; only 200 returns.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 path is unchanged from the sibling operations.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 path is unchanged from the sibling operations.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // The array decodes into a List<ColorDTO> exposed as ICollection; an
                            // empty array gives an empty collection.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ColorDTO>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A literal null body is turned into an exception rather than
                            // returned.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The caller gets the decoded collection.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 path decodes an ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Every other status throws with the raw body attached.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed in every case.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client remains open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Цвет успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Color_RemoveFromHotelAsync(RemoveColorsFromHotelCommand body)
        {
            // The token-less form of Color_RemoveFromHotelAsync.
            return Color_RemoveFromHotelAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Color_RemoveFromHotelAsync(RemoveColorsFromHotelCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // A borrowed client, never disposed here.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The RemoveColorsFromHotelCommand is sent as the JSON body with the shared
                    // options.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The body is labelled application/json for the server.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // The removal uses PUT, not DELETE, and adds no Accept header because success
                    // returns no body.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The path sits beside Color/AddToHotel under the same Color prefix.
                    urlBuilder_.Append("navigation-service/api/v1/Color/RemoveFromHotel");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Completes on headers; only the error branches read the body afterwards.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // This flag guarantees the response is disposed in the finally.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected for exception reporting.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others. 204 returns normally with
                        // nothing read.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // A 422 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // A 500 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 body is decoded as ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 throws here as unexpected, just like an error status, because
                            // 204 is the only accepted success.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is released.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Цвет успешно обновлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Color_UpdateAsync(UpdateColorCommand body)
        {
            // The token-less form of Color_UpdateAsync.
            return Color_UpdateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Цвет успешно обновлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Color_UpdateAsync(UpdateColorCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The shared client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The UpdateColorCommand is encoded with the shared converters, so enum fields
                    // go out as member names.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // Content-Type application/json is set on the body.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with no Accept header; the success status carries no content.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Color/Update");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first completion; the body is read only on error.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Always true, so the response is always disposed.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected for the exceptions below.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The branch order is 422, 500, 204, 400, then the fallback.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // 422 throws with the decoded ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // 500 throws with the decoded ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // 400 throws with the decoded ErrorDTO and the Russian-language
                            // message.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status, 200 included, throws "The HTTP status code of the
                            // response was not expected (200)." for a 200 reply.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed regardless of the outcome.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Контроллер успешно создан</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<long> Controller_CreateAsync(CreateControllerCommand body)
        {
            // The token-less form of Controller_CreateAsync; the new controller id comes back
            // through the overload.
            return Controller_CreateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Контроллер успешно создан</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<long> Controller_CreateAsync(CreateControllerCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed from the instance.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The CreateControllerCommand is encoded with the static options.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The JSON media type is set on the body content.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST, with an Accept header because the success reply holds a number.
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // JSON is requested, but the reply's Content-Type is not validated.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Controller/Create");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The id body stays unread until the 201 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are copied for any exception thrown below.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 201, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // A 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // A 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "201")
                        {
                            // A body of "1001" gives 1001L. A number beyond the long range, a
                            // fraction such as "3.5", or a quoted value all raise JsonException,
                            // which surfaces as ApiException "Could not deserialize ... as
                            // System.Int64.".
                            var objectResponse_ = await ReadObjectResponseAsync<long>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The new id is returned, and the response is disposed afterwards by
                            // the finally.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // A 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 with an id in its body is still treated as unexpected here.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is always disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Контроллер успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Controller_DeleteAsync(DeleteControllerCommand body)
        {
            // The token-less form of Controller_DeleteAsync.
            return Controller_DeleteAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Контроллер успешно удален</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Controller_DeleteAsync(DeleteControllerCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The DeleteControllerCommand is sent as a JSON body on a DELETE request.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // Content-Type is set so the server reads the body as JSON.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // DELETE with a body and no Accept header; success is 204.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Controller/Delete");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first; no success body is read.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The response is always disposed in the finally.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are retained for the exceptions.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others; only 204 completes
                        // quietly.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // 422 decodes an ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // 500 decodes an ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // 400 decodes an ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other code, such as 404 or 200, throws with the body text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Коллекция с Контроллерами</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ControllerDTO>> Controller_GetByHotelIdAsync(long? hotelId)
        {
            // The token-less form of Controller_GetByHotelIdAsync.
            return Controller_GetByHotelIdAsync(hotelId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Коллекция с Контроллерами</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<ControllerDTO>> Controller_GetByHotelIdAsync(long? hotelId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with the hotel id passed in the query.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A JSON array of controllers is expected.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path before the query.
                    urlBuilder_.Append("navigation-service/api/v1/Controller/GetByHotelId");
                    // The '?' is added unconditionally and trimmed later if nothing follows it.
                    urlBuilder_.Append('?');
                    // With hotelId null, no HotelId parameter is written.
                    if (hotelId != null)
                    {
                        // A hotelId of 8 writes "HotelId=8&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("HotelId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(hotelId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trailing '&' or the unused '?' is removed, giving
                    // "...GetByHotelId?HotelId=8" or the bare path.
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The array stays unread until the 200 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are kept for the errors.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then any other status.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // 422 is thrown with its ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // 500 is thrown with its ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // Decodes into a List<ControllerDTO>; "[]" yields an empty collection,
                            // while a single object instead of an array is rejected as
                            // undecodable.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<ControllerDTO>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // The literal null reply triggers the "Response was null" exception.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The collection is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // 400 is thrown with its ErrorDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Other statuses throw, carrying the raw body.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is released.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Контроллер успешно получен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<ControllerDTO> Controller_GetByIdAsync(long? controllerId)
        {
            // The token-less form of Controller_GetByIdAsync.
            return Controller_GetByIdAsync(controllerId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Контроллер успешно получен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<ControllerDTO> Controller_GetByIdAsync(long? controllerId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with the id in the ControllerId query parameter.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A single JSON object is expected.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path for the lookup.
                    urlBuilder_.Append("navigation-service/api/v1/Controller/GetById");
                    // The '?' is trimmed away again if the id is null.
                    urlBuilder_.Append('?');
                    // A null controllerId omits the parameter entirely.
                    if (controllerId != null)
                    {
                        // A controllerId of 15 writes "ControllerId=15&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("ControllerId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(controllerId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trailing character is removed, so the URI ends "?ControllerId=15".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The body is decoded in the 200 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are stored for the exceptions.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // One JSON object maps onto ControllerDTO with case-sensitive names;
                            // an array here fails to decode.
                            var objectResponse_ = await ReadObjectResponseAsync<ControllerDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A null body reply throws instead of returning null.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The decoded controller is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status, for example 404, throws with the body text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Контроллер успешно обновлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Controller_UpdateAsync(UpdateControllerCommand body)
        {
            // The token-less form of Controller_UpdateAsync.
            return Controller_UpdateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Контроллер успешно обновлен</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Controller_UpdateAsync(UpdateControllerCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The UpdateControllerCommand is encoded as UTF-8 JSON.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The media type is set on the content.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT, with no Accept header since 204 carries nothing.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Controller/Update");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Completes on headers.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Guarantees disposal of the response.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered for the exceptions.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 is not accepted; it throws as an unexpected status.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Навигация успешно создана</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<long> Navigation_CreateAsync(CreateNavigationCommand body)
        {
            // The token-less form of Navigation_CreateAsync, returning the new id.
            return Navigation_CreateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Навигация успешно создана</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<long> Navigation_CreateAsync(CreateNavigationCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The CreateNavigationCommand is encoded with the shared options; nested enums
                    // use member names.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The body is labelled as JSON.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST, with an Accept header for the numeric reply.
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // JSON is requested, but the reply type is not checked.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Navigation/Create");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The id stays in the unread body until the 201 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are copied for exception reporting.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 201, 400, then others; only 201 yields a value.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "201")
                        {
                            // A bare JSON integer such as "77" gives 77L; anything that is not an
                            // integer in the long range fails to decode and becomes ApiException.
                            var objectResponse_ = await ReadObjectResponseAsync<long>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The id is returned, and the response is disposed afterwards.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 is treated as unexpected, even when its body contains an id.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Навигация успешно удалена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Navigation_DeleteAsync(DeleteNavigationCommand body)
        {
            // The token-less form of Navigation_DeleteAsync.
            return Navigation_DeleteAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Навигация успешно удалена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Navigation_DeleteAsync(DeleteNavigationCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The DeleteNavigationCommand goes in a JSON body on DELETE.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The JSON content type is set.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // DELETE with no Accept header; success is 204.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Navigation/Delete");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first completion.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The response is always disposed.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status throws with the body text attached.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Навигация успешно очищена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task Navigation_DeleteByHotelIdAsync(DeleteNavigationByHotelIdCommand body)
        {
            // The token-less form of Navigation_DeleteByHotelIdAsync.
            return Navigation_DeleteByHotelIdAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Навигация успешно очищена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task Navigation_DeleteByHotelIdAsync(DeleteNavigationByHotelIdCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // Unlike the GetBy operations, which use a query string, this call carries its
                    // selection in the DeleteNavigationByHotelIdCommand JSON body.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The body is labelled as JSON.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // DELETE with content and no Accept header.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/Navigation/DeleteByHotelId");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Completes on headers.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Always disposed in the finally.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others; only 204 returns normally.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 also falls here and throws, because success is 204 only.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Навигация успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByIdAsync(long? navigationId)
        {
            // The token-less form of Navigation_GetByIdAsync.
            return Navigation_GetByIdAsync(navigationId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Навигация успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByIdAsync(long? navigationId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with NavigationId in the query.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A single JSON object is expected.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path.
                    urlBuilder_.Append("navigation-service/api/v1/Navigation/GetById");
                    // The '?' is removed again if no id follows.
                    urlBuilder_.Append('?');
                    // A null navigationId sends the bare path.
                    if (navigationId != null)
                    {
                        // A navigationId of 3 writes "NavigationId=3&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("NavigationId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(navigationId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trim leaves "...GetById?NavigationId=3".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The body is read only in the branches below.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // A JSON object maps onto NavigationDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<NavigationDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A literal null reply becomes an exception.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The NavigationDTO is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status throws with the text attached.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Навигация успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByRoomIdAsync(long? roomId)
        {
            // The token-less form of Navigation_GetByRoomIdAsync.
            return Navigation_GetByRoomIdAsync(roomId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Навигация успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<NavigationDTO> Navigation_GetByRoomIdAsync(long? roomId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with the room id in the query.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A JSON object is requested; this operation returns one NavigationDTO, not a
                    // collection.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path.
                    urlBuilder_.Append("navigation-service/api/v1/Navigation/GetByRoomId");
                    // A '?' that is trimmed if unused.
                    urlBuilder_.Append('?');
                    // A null roomId omits the RoomId parameter.
                    if (roomId != null)
                    {
                        // A roomId of 204 writes "RoomId=204&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("RoomId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(roomId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trim leaves "...GetByRoomId?RoomId=204".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first completion.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are retained.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // A single object is decoded. If the server sends an array for a room,
                            // the call fails with "Could not deserialize ... as" the full
                            // NavigationDTO type name.
                            var objectResponse_ = await ReadObjectResponseAsync<NavigationDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A literal null throws instead of returning null.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The NavigationDTO is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Other statuses throw with the body.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Опция навигации успешно создана</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<long> NavigationOption_CreateAsync(CreateNavigationOptionCommand body)
        {
            // The token-less form of NavigationOption_CreateAsync.
            return NavigationOption_CreateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Опция навигации успешно создана</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<long> NavigationOption_CreateAsync(CreateNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The CreateNavigationOptionCommand is encoded as JSON.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The content type is set.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // POST, with an Accept header for the id reply.
                    request_.Method = new global::System.Net.Http.HttpMethod("POST");
                    // JSON is requested; the reply type is not verified.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/NavigationOption/Create");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first; the id is read in the 201 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 201, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "201")
                        {
                            // A bare integer such as "5" decodes to 5L; a quoted or non-integer
                            // body becomes ApiException via JsonException.
                            var objectResponse_ = await ReadObjectResponseAsync<long>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The id is returned, and the response is disposed afterwards.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 is not success here and throws.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Опция навигации успешно удалена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task NavigationOption_DeleteAsync(DeleteNavigationOptionCommand body)
        {
            // The token-less form of NavigationOption_DeleteAsync.
            return NavigationOption_DeleteAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Опция навигации успешно удалена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task NavigationOption_DeleteAsync(DeleteNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The DeleteNavigationOptionCommand is sent as the DELETE body.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The body is labelled JSON.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // DELETE with no Accept header; success is 204.
                    request_.Method = new global::System.Net.Http.HttpMethod("DELETE");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/NavigationOption/Delete");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Completes on headers.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // Always disposed.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Any other status throws with the body text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Опция навигации успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<NavigationOptionDTO> NavigationOption_GetByIdAsync(long? navigationOptionId)
        {
            // The token-less form of NavigationOption_GetByIdAsync.
            return NavigationOption_GetByIdAsync(navigationOptionId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Опция навигации успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<NavigationOptionDTO> NavigationOption_GetByIdAsync(long? navigationOptionId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with NavigationOptionId in the query.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A single JSON object is expected.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path.
                    urlBuilder_.Append("navigation-service/api/v1/NavigationOption/GetById");
                    // The '?' is trimmed if no id follows.
                    urlBuilder_.Append('?');
                    // A null id sends no parameter.
                    if (navigationOptionId != null)
                    {
                        // An id of 91 writes "NavigationOptionId=91&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("NavigationOptionId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(navigationOptionId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trim leaves "...GetById?NavigationOptionId=91".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Headers-first completion.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are collected.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // A JSON object maps onto NavigationOptionDTO.
                            var objectResponse_ = await ReadObjectResponseAsync<NavigationOptionDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A literal null reply throws.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The NavigationOptionDTO is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Other statuses throw with the body.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Опция навигации успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NavigationOptionDTO>> NavigationOption_GetByRoomIdAsync(long? roomId)
        {
            // The token-less form of NavigationOption_GetByRoomIdAsync; unlike
            // Navigation_GetByRoomIdAsync, it yields a collection.
            return NavigationOption_GetByRoomIdAsync(roomId, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Опция навигации успешно получена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task<System.Collections.Generic.ICollection<NavigationOptionDTO>> NavigationOption_GetByRoomIdAsync(long? roomId, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // GET, with RoomId in the query.
                    request_.Method = new global::System.Net.Http.HttpMethod("GET");
                    // A JSON array is expected.
                    request_.Headers.Accept.Add(global::System.Net.Http.Headers.MediaTypeWithQualityHeaderValue.Parse("application/json"));
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The base path.
                    urlBuilder_.Append("navigation-service/api/v1/NavigationOption/GetByRoomId");
                    // A '?' that is trimmed if unused.
                    urlBuilder_.Append('?');
                    // A null roomId sends the bare path.
                    if (roomId != null)
                    {
                        // A roomId of 12 writes "RoomId=12&".
                        urlBuilder_.Append(global::System.Uri.EscapeDataString("RoomId")).Append('=').Append(global::System.Uri.EscapeDataString(ConvertToString(roomId, global::System.Globalization.CultureInfo.InvariantCulture))).Append('&');
                    }
                    // The trim leaves "...GetByRoomId?RoomId=12".
                    urlBuilder_.Length--;
                    
                    var url_ = urlBuilder_.ToString();
                    // The relative URI is resolved against BaseAddress.
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // The array body is read in the 200 branch.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 200, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "200")
                        {
                            // Decodes into a List<NavigationOptionDTO>; an empty array gives an
                            // empty collection, and a lone object fails to decode.
                            var objectResponse_ = await ReadObjectResponseAsync<System.Collections.Generic.ICollection<NavigationOptionDTO>>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            // A literal null reply throws rather than returning null.
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            // The collection is returned.
                            return objectResponse_.Object;
                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // Other statuses throw with the body text.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is left open.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <returns>Опция навигации успешно обновлена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual System.Threading.Tasks.Task NavigationOption_UpdateAsync(UpdateNavigationOptionCommand body)
        {
            // The token-less form of NavigationOption_UpdateAsync.
            return NavigationOption_UpdateAsync(body, System.Threading.CancellationToken.None);
        }
        
        /// <returns>Опция навигации успешно обновлена</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Exceptions.ApiException">A server side error occurred.</exception>
        public virtual async System.Threading.Tasks.Task NavigationOption_UpdateAsync(UpdateNavigationOptionCommand body, System.Threading.CancellationToken cancellationToken)
        {
            // The client is borrowed.
            var client_ = _httpClient;
            var disposeClient_ = false;
            try
            {
                using (var request_ = new global::System.Net.Http.HttpRequestMessage())
                {
                    // The UpdateNavigationOptionCommand is encoded as JSON.
                    var json_ = global::System.Text.Json.JsonSerializer.SerializeToUtf8Bytes(body, _settings.Value);
                    var content_ = new global::System.Net.Http.ByteArrayContent(json_);
                    // The content type is set.
                    content_.Headers.ContentType = global::System.Net.Http.Headers.MediaTypeHeaderValue.Parse("application/json");
                    request_.Content = content_;
                    // PUT with no Accept header; success is 204.
                    request_.Method = new global::System.Net.Http.HttpMethod("PUT");
                    
                    var urlBuilder_ = new global::System.Text.StringBuilder();
                    // The relative path is resolved against BaseAddress.
                    urlBuilder_.Append("navigation-service/api/v1/NavigationOption/Update");
                    var url_ = urlBuilder_.ToString();
                    request_.RequestUri = new global::System.Uri(url_, global::System.UriKind.RelativeOrAbsolute);
                    
                    // Completes on headers.
                    var response_ = await client_.SendAsync(request_, global::System.Net.Http.HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
                    // The response is always disposed.
                    var disposeResponse_ = true;
                    try
                    {
                        // The headers are gathered.
                        var headers_ = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IEnumerable<string>>();
                        foreach (var item_ in response_.Headers)
                            headers_[item_.Key] = item_.Value;
                        if (response_.Content != null && response_.Content.Headers != null)
                        {
                            foreach (var item_ in response_.Content.Headers)
                                headers_[item_.Key] = item_.Value;
                        }
                        
                        // The order is 422, 500, 204, 400, then others.
                        var status_ = ((int)response_.StatusCode).ToString();
                        if (status_ == "422")
                        {
                            // The 422 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Client Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "500")
                        {
                            // The 500 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Server Error", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        if (status_ == "204")
                        {

                        }
                        else
                        if (status_ == "400")
                        {
                            // The 400 ErrorDTO is decoded.
                            var objectResponse_ = await ReadObjectResponseAsync<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>(response_, headers_, cancellationToken).ConfigureAwait(false);
                            if (objectResponse_.Object == null)
                            {
                                throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("Response was null which was not expected.", (int)response_.StatusCode, objectResponse_.Text, headers_, null);
                            }
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException<global::SOLNEMEX.Core.GatewayClient.Exceptions.ErrorDTO>("Некорректный запрос", (int)response_.StatusCode, objectResponse_.Text, headers_, objectResponse_.Object, null);
                        }
                        else
                        {
                            // A 200 throws here as unexpected.
                            var responseData_ = response_.Content == null ? null : await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException("The HTTP status code of the response was not expected (" + (int)response_.StatusCode + ").", (int)response_.StatusCode, responseData_, headers_, null);
                        }
                    }
                    finally
                    {
                        // The response is disposed.
                        if (disposeResponse_)
                            response_.Dispose();
                    }
                }
            }
            finally
            {
                // The client is not disposed.
                if (disposeClient_)
                    client_.Dispose();
            }
        }
    
        /// <summary>
        /// Defaults to false, which streams response bodies straight into the deserializer. Set to
        /// true, it buffers each body as a string first, so ApiException texts include the raw
        /// reply. It is per instance, and any operation started after it changes reads it.
        /// </summary>
        public bool ReadResponseAsString { get; set; }
    
        /// <summary>
        /// Decodes a response body into T with the shared options and returns the object together
        /// with the raw text, when that text was kept. Callers pass their header snapshot so that
        /// decoding failures can report it.
        /// </summary>
        protected virtual async System.Threading.Tasks.Task<ObjectResponseResult<T?>> ReadObjectResponseAsync<T>(global::System.Net.Http.HttpResponseMessage response, global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IEnumerable<string>> headers, System.Threading.CancellationToken cancellationToken)
        {
            // With no response or no content there is nothing to decode, so the result holds
            // default(T) and an empty text. Callers then raise "Response was null".
            if (response == null || response.Content == null)
            {
                // For reference types default(T) is null, which makes the callers' null check
                // throw.
                return new ObjectResponseResult<T?>(default(T), string.Empty);
            }
            
            // Chooses between buffering the whole body as text and decoding straight from the
            // stream.
            if (ReadResponseAsString)
            {
                // The full body is read into memory, so the text can be attached to the result or
                // to an exception.
                var responseText = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                try
                {
                    // Decodes with the same options used for requests. The JSON literal null
                    // produces default(T), and the text is returned alongside it.
                    var typedBody = global::System.Text.Json.JsonSerializer.Deserialize<T>(responseText, JsonSerializerSettings);
                    return new ObjectResponseResult<T?>(typedBody, responseText);
                }
                catch (global::System.Text.Json.JsonException exception)
                {
                    // The message names the target type, for example "...string as System.Int64."
                    // for a create call.
                    var message = "Could not deserialize the response body string as " + typeof(T).FullName + ".";
                    // Only JsonException is caught and rewrapped with the status, raw text and
                    // headers. Other failures propagate as they are.
                    throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException(message, (int)response.StatusCode, responseText, headers, exception);
                }
            }
            else
            {
                try
                {
                    // The stream is disposed after decoding, whether or not decoding succeeds.
                    using (var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                    {
                        // Decodes while reading, honouring the cancellation token. An empty body
                        // raises JsonException because empty input is not valid JSON.
                        var typedBody = await System.Text.Json.JsonSerializer.DeserializeAsync<T>(responseStream, JsonSerializerSettings, cancellationToken).ConfigureAwait(false);
                        // Text stays empty because the stream was consumed without being buffered.
                        return new ObjectResponseResult<T?>(typedBody, string.Empty);
                    }
                }
                catch (global::System.Text.Json.JsonException exception)
                {
                    // The message says "stream"; no raw text can be attached, so an empty string
                    // is passed.
                    var message = "Could not deserialize the response body stream as " + typeof(T).FullName + ".";
                    throw new global::SOLNEMEX.Core.GatewayClient.Exceptions.ApiException(message, (int)response.StatusCode, string.Empty, headers, exception);
                }
            }
        }
    
        /// <summary>
        /// Turns a query-parameter value into text for the URL. Every call in this document passes
        /// a non-null boxed long, so only the final fallback runs here. The enum, bool and array
        /// branches serve other value kinds.
        /// </summary>
        private string ConvertToString(object? value, global::System.Globalization.CultureInfo cultureInfo)
        {
            // The GetBy operations never reach this with null, because each checks its id first;
            // the branch returns an empty string.
            if (value == null)
            {
                return "";
            }
    
            // Enums use their EnumMember value when one is declared. Otherwise they use the
            // numeric underlying value, so a member worth 3 becomes "3", unlike JSON bodies, where
            // JsonStringEnumConverter writes names.
            if (value is global::System.Enum)
            {
                // GetName returns null for a value that matches no declared member. The code then
                // skips to the general conversion at the end.
                var name = global::System.Enum.GetName(value.GetType(), value);
                if (name != null)
                {
                    // Looks up the declared field for the member, so its attributes can be read.
                    var field = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
                    if (field != null)
                    {
                        // An EnumMember attribute on the field supplies the wire text.
                        if (global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute(field, typeof(global::System.Runtime.Serialization.EnumMemberAttribute)) is global::System.Runtime.Serialization.EnumMemberAttribute attribute)
                        {
                            // An EnumMember with a null Value falls back to the member name.
                            return attribute.Value != null ? attribute.Value : name;
                        }
                    }
    
                    // With no attribute, the enum is converted to its underlying integral type and
                    // formatted with the culture passed in.
                    var converted = global::System.Convert.ToString(global::System.Convert.ChangeType(value, global::System.Enum.GetUnderlyingType(value.GetType()), cultureInfo));
                    return converted == null ? string.Empty : converted;
                }
            }
            else if (value is bool)
            {
                // The bool is lowercased, so true gives "true" rather than "True".
                return global::System.Convert.ToString((bool)value, cultureInfo).ToLowerInvariant();
            }
            else if (value is byte[])
            {
                // Byte arrays become Base64; { 1, 2, 3 } gives "AQID".
                return global::System.Convert.ToBase64String((byte[])value);
            }
            else if (value is string[])
            {
                // String arrays are joined with commas as they are, so { "a", "b" } gives "a,b".
                // An element that contains a comma cannot be told apart afterwards.
                return string.Join(",", (string[])value);
            }
            else if (value.GetType().IsArray)
            {
                // Other arrays are converted element by element, with recursion.
                var array = (global::System.Array)value;
                // The list is pre-sized to the array length, since each element adds exactly one
                // entry.
                var arrayBuilder = new global::System.Collections.Generic.List<string>(array.Length);
                for (var i = 0; i < array.Length; i++)
                {
                    // GetValue boxes each element, so value-type arrays work too.
                    var element = array.GetValue(i);
                    // Null elements become empty entries, so new object[] { 1, null, true } gives
                    // "1,,true".
                    arrayBuilder.Add(element == null ? "" : ConvertToString(element, cultureInfo));
                }
    
                // The converted elements are joined with commas.
                return string.Join(",", arrayBuilder);
            }
    
            // The fallback for numbers and everything else. The invariant culture used by the
            // callers keeps ids such as -3 as "-3" whatever the thread culture is.
            var result = global::System.Convert.ToString(value, cultureInfo);
            // A null result is replaced by an empty string, so the method never returns null.
            return result == null ? "" : result;
        }
    
        /// <summary>
        /// Pairs a decoded object with the raw body text it came from. The text is empty unless
        /// ReadResponseAsString buffered it.
        /// </summary>
        protected struct ObjectResponseResult<T>
        {
            /// <summary>
            /// Both values are fixed at construction; the properties have no setters.
            /// </summary>
            public ObjectResponseResult(T responseObject, string responseText)
            {
                // The decoded value, possibly default(T).
                this.Object = responseObject;
                // The raw text, or an empty string.
                this.Text = responseText;
            }
    
            /// <summary>
            /// The decoded body that the operations return or attach to exceptions.
            /// </summary>
            public T Object { get; }
    
            /// <summary>
            /// The raw body passed into ApiException so callers can inspect what the server sent.
            /// </summary>
            public string Text { get; }
        }
    }
#pragma warning restore 8618
}
