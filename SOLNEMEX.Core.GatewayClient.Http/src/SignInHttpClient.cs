/*
 * Signs in to the identity service. The constructor reads GatewayCredentials once from options.
 * Each GetJwtTokens call PUTs a new LoginCommand built from those credentials to Auth/Login,
 * passes 200, and returns the JwtTokens that SendAsync yields.
 */
using Microsoft.Extensions.Options;
using SOLNEMEX.Core.Common.Contracts.Dtos.Identity;
using SOLNEMEX.Core.GatewayClient.Http.Identity;
using SOLNEMEX.Core.GatewayClient.Settings;

namespace SOLNEMEX.Core.GatewayClient.Http;

/// <summary>
/// Signs in to the identity service with the configured GatewayCredentials.
/// </summary>
internal class SignInHttpClient : GatewayClientBase, ISignInHttpClient
{
    private readonly GatewayCredentials _credentials;

    public SignInHttpClient(HttpClient httpClient, IOptions<GatewayCredentials> credentials)
        : base(httpClient)
    {
        // Read once here, so this instance keeps the credentials it was built with.
        _credentials = credentials.Value;
    }

    public async Task<JwtTokens?> GetJwtTokens(CancellationToken cancellationToken)
        => await SendAsync<JwtTokens>("PUT", "identity-service/api/v1/Auth/Login", new LoginCommand { UserName = _credentials.UserName, Password = _credentials.Password }, 200, cancellationToken).ConfigureAwait(false);
}
