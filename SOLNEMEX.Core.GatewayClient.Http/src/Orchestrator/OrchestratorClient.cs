namespace SOLNEMEX.Core.GatewayClient.Http.Orchestrator;

/// <summary>
/// The orchestrator service's client: registered with the others, no operation is called on it.
/// </summary>
public interface IOrchestratorClient
{
}

public class OrchestratorClient : GatewayClientBase, IOrchestratorClient
{
    public OrchestratorClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }
}
