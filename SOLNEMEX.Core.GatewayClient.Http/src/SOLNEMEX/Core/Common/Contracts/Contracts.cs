// The types that the client library uses from SOLNEMEX.Core.Common.Contracts, the product's own
// contracts package, which no registry serves.
namespace SOLNEMEX.Core.Common.Contracts.Interfaces
{
    /// <summary>
    /// An error that carries the gateway's numeric error code.
    /// </summary>
    public interface IErrorCode
    {
        int? ErrorCode { get; }
    }
}

namespace SOLNEMEX.Core.Common.Contracts.Dtos.Identity
{
    using System.Text.Json.Serialization;

    /// <summary>
    /// The token pair that the identity service issues at sign-in.
    /// </summary>
    public class JwtTokens
    {
        [JsonPropertyName("accessToken")]
        public string AccessToken { get; set; }

        [JsonPropertyName("refreshToken")]
        public string RefreshToken { get; set; }
    }
}
