namespace SOLNEMEX.Core.GatewayClient.Settings;

/// <summary>
/// The account the clients sign in to the gateway with, bound from the "GatewayCredentials"
/// configuration section.
/// </summary>
public class GatewayCredentials
{
    public string UserName { get; set; }

    public string Password { get; set; }
}
