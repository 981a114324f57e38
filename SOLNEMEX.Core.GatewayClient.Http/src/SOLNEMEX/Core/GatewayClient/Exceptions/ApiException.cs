/*
 * Exceptions for failed gateway calls, carrying the status code, the raw response text and the
 * headers. The generic form also holds the parsed error body, uses its message in place of the one
 * given, and exposes its code through IErrorCode.
 */
using SOLNEMEX.Core.Common.Contracts.Interfaces;

namespace SOLNEMEX.Core.GatewayClient.Exceptions;

public class ApiException : Exception
{
    public int StatusCode { get; init; }
    public string Response { get; init; }
    public IReadOnlyDictionary<string, IEnumerable<string>> Headers { get; init; }

    public ApiException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers, Exception innerException)
        : base(message, innerException)
    {
        StatusCode = statusCode;
        Response = response;
        Headers = headers;
    }

    public override string ToString()
    {
        // Puts the status and raw response before the base text, which includes the message, the
        // inner exception and the stack trace.
        return string.Format("HTTP {0} Response: {1} {2}", StatusCode, Response, base.ToString());
    }
}

public class ApiException<TResult> : ApiException, IErrorCode
    where TResult : ErrorDTO
{
     public TResult Result { get; init; }

     public ApiException(string message, int statusCode, string response, IReadOnlyDictionary<string, IEnumerable<string>> headers, TResult result, Exception innerException) 
         : base(result.Message ?? message, statusCode, response, headers, innerException)
     {
         Result = result;
     }

     /// <summary>
     /// Null when no result object is held; otherwise the numeric code from the error body.
     /// </summary>
     public int? ErrorCode => Result is not null ? Result.Code : null;
}
