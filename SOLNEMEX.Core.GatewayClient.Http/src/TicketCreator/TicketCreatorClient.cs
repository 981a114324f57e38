using CreateRuleCommand = SOLNEMEX.Core.GatewayClient.Http.TicketAssigner.CreateRuleCommand;
using RuleDTO = SOLNEMEX.Core.GatewayClient.Http.TicketAssigner.RuleDTO;

namespace SOLNEMEX.Core.GatewayClient.Http.TicketCreator;

/// <summary>
/// Typed client for the ticket-creator service; GatewayClientBase handles the responses.
/// </summary>
public class TicketCreatorClient : GatewayClientBase, ITicketCreatorClient
{
    /// <summary>
    /// Requests and responses are handled by GatewayClientBase. This class supplies only the verb,
    /// path, body and expected status.
    /// </summary>
    public TicketCreatorClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// The token-less overloads pass CancellationToken.None, so they cannot be cancelled by the
    /// caller.
    /// </summary>
    public virtual Task<RulesDTO> Rule_AllAsync()
        => Rule_AllAsync(CancellationToken.None);

    public virtual Task<RulesDTO> Rule_AllAsync(CancellationToken cancellationToken)
        => SendAsync<RulesDTO>("GET", "ticket-creator-service/api/v1/Rule/All", null, 200, cancellationToken);

    public virtual Task<RuleDTO> Rule_ByIdAsync(long id)
        => Rule_ByIdAsync(id, CancellationToken.None);

    public virtual Task<RuleDTO> Rule_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<RuleDTO>("GET", "ticket-creator-service/api/v1/Rule/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<RuleDTO> Rule_ByTypeAsync(RuleType type)
        => Rule_ByTypeAsync(type, CancellationToken.None);

    /// <summary>
    /// Sent as a GET with the enum as the "Type" query parameter. How the enum value is written
    /// into the URL is decided by SendAsync.
    /// </summary>
    public virtual Task<RuleDTO> Rule_ByTypeAsync(RuleType type, CancellationToken cancellationToken)
        => SendAsync<RuleDTO>("GET", "ticket-creator-service/api/v1/Rule/ByType", null, 200, cancellationToken, ("Type", type));

    public virtual Task<RuleDTO> Rule_CreateAsync(CreateRuleCommand body)
        => Rule_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// CreateRuleCommand and RuleDTO are aliased from the TicketAssigner namespace. This call
    /// expects 201 and returns the full RuleDTO, not a long id.
    /// </summary>
    public virtual Task<RuleDTO> Rule_CreateAsync(CreateRuleCommand body, CancellationToken cancellationToken)
        => SendAsync<RuleDTO>("POST", "ticket-creator-service/api/v1/Rule/Create", body, 201, cancellationToken);

    public virtual Task Rule_DeleteAsync(DeleteRuleCommand body)
        => Rule_DeleteAsync(body, CancellationToken.None);

    public virtual Task Rule_DeleteAsync(DeleteRuleCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "ticket-creator-service/api/v1/Rule/Delete", body, 204, cancellationToken);

    public virtual Task<RuleTypesDTO> Rule_TypesAsync()
        => Rule_TypesAsync(CancellationToken.None);

    public virtual Task<RuleTypesDTO> Rule_TypesAsync(CancellationToken cancellationToken)
        => SendAsync<RuleTypesDTO>("GET", "ticket-creator-service/api/v1/Rule/Types", null, 200, cancellationToken);

    public virtual Task Rule_UpdateAsync(UpdateRuleCommand body)
        => Rule_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// 204 is expected, so an update returns nothing to read back.
    /// </summary>
    public virtual Task Rule_UpdateAsync(UpdateRuleCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "ticket-creator-service/api/v1/Rule/Update", body, 204, cancellationToken);

    public virtual Task<SchedulingTicketsDTO> SchedulingTicket_AllAsync(GetSchedulingTicketsQuery request)
        => SchedulingTicket_AllAsync(request, CancellationToken.None);

    /// <summary>
    /// The whole query object is passed as a single "Request" query parameter with no body. Its
    /// encoding is left to SendAsync.
    /// </summary>
    public virtual Task<SchedulingTicketsDTO> SchedulingTicket_AllAsync(GetSchedulingTicketsQuery request, CancellationToken cancellationToken)
        => SendAsync<SchedulingTicketsDTO>("GET", "ticket-creator-service/api/v1/SchedulingTicket/All", null, 200, cancellationToken, ("Request", request));

    public virtual Task<SchedulingTicketDTO> SchedulingTicket_ByIdAsync(long id)
        => SchedulingTicket_ByIdAsync(id, CancellationToken.None);

    public virtual Task<SchedulingTicketDTO> SchedulingTicket_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<SchedulingTicketDTO>("GET", "ticket-creator-service/api/v1/SchedulingTicket/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<SchedulingTicketDTO> SchedulingTicket_CreateAsync(CreateSchedulingTicketCommand body)
        => SchedulingTicket_CreateAsync(body, CancellationToken.None);

    public virtual Task<SchedulingTicketDTO> SchedulingTicket_CreateAsync(CreateSchedulingTicketCommand body, CancellationToken cancellationToken)
        => SendAsync<SchedulingTicketDTO>("POST", "ticket-creator-service/api/v1/SchedulingTicket/Create", body, 201, cancellationToken);

    public virtual Task SchedulingTicket_DeleteAsync(DeleteSchedulingTicketCommand body)
        => SchedulingTicket_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// DELETE with a JSON body and 204 expected, so there is no result to read.
    /// </summary>
    public virtual Task SchedulingTicket_DeleteAsync(DeleteSchedulingTicketCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "ticket-creator-service/api/v1/SchedulingTicket/Delete", body, 204, cancellationToken);
}

public class DeleteRuleCommand
{
}

public class DeleteSchedulingTicketCommand
{
}

public class GetSchedulingTicketsQuery
{
}

public enum Period
{
}

public enum RuleType
{
}

public class RuleTypesDTO
{
}

public class RulesDTO
{
}

public class SchedulingTicketDTO
{
}

public class SchedulingTicketsDTO
{
}

public class TimeDTO
{
}

public class UpdateRuleCommand
{
}
