/*
 * Contract for obtaining JWT tokens, where a null result is allowed.
 */
using SOLNEMEX.Core.Common.Contracts.Dtos.Identity;

namespace SOLNEMEX.Core.GatewayClient.Http;

internal interface ISignInHttpClient
{
    Task<JwtTokens?> GetJwtTokens(CancellationToken cancellationToken);
}
