/*
 * Wraps the ticket-assigner-service endpoints for rules and schedules as pairs of async methods
 * over GatewayClientBase.SendAsync. Each token-less overload forwards to its virtual twin with
 * CancellationToken.None, and only that twin calls SendAsync with a verb, a path under
 * ticket-assigner-service/api/v1, an optional body, an expected status and query tuples. Lookups
 * are GETs expecting 200, creations are POSTs expecting 201 that return a long, and changes are
 * PUT or DELETE with a body expecting 204. Development_GetScheduleAsync stands apart: it is a PUT
 * that sends a query object as its body and expects 200 with a ScheduleDTO.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.TicketAssigner;

/// <summary>
/// Typed client for the ticket-assigner service; GatewayClientBase handles the responses.
/// </summary>
public class TicketAssignerClient : GatewayClientBase, ITicketAssignerClient
{
    /// <summary>
    /// The HttpClient is passed to the base class unchanged; this class adds no fields of its own.
    /// </summary>
    public TicketAssignerClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<ScheduleDTO> Development_GetScheduleAsync(GetScheduleQuery body)
        => Development_GetScheduleAsync(body, CancellationToken.None);

    /// <summary>
    /// The query travels in a PUT body rather than in query parameters, and 200 is passed as
    /// expected because a ScheduleDTO comes back.
    /// </summary>
    public virtual Task<ScheduleDTO> Development_GetScheduleAsync(GetScheduleQuery body, CancellationToken cancellationToken)
        => SendAsync<ScheduleDTO>("PUT", "ticket-assigner-service/api/v1/Development/GetSchedule", body, 200, cancellationToken);

    public virtual Task<long> Rules_CreateRuleAsync(CreateRuleCommand body)
        => Rules_CreateRuleAsync(body, CancellationToken.None);

    /// <summary>
    /// Rules and schedules are both created by POST with 201 expected, each returning a long.
    /// </summary>
    public virtual Task<long> Rules_CreateRuleAsync(CreateRuleCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "ticket-assigner-service/api/v1/Rules/CreateRule", body, 201, cancellationToken);

    public virtual Task Rules_DeleteRuleAsync(DeleteRuleCommand body)
        => Rules_DeleteRuleAsync(body, CancellationToken.None);

    /// <summary>
    /// The rule to delete is named in the request body of this DELETE, not in the query string.
    /// </summary>
    public virtual Task Rules_DeleteRuleAsync(DeleteRuleCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "ticket-assigner-service/api/v1/Rules/DeleteRule", body, 204, cancellationToken);

    public virtual Task<RuleWithSchedulesDTO> Rules_GetByRuleIdAsync(long ruleId)
        => Rules_GetByRuleIdAsync(ruleId, CancellationToken.None);

    /// <summary>
    /// A single rule is looked up by the RuleId query tuple, and the result is a
    /// RuleWithSchedulesDTO.
    /// </summary>
    public virtual Task<RuleWithSchedulesDTO> Rules_GetByRuleIdAsync(long ruleId, CancellationToken cancellationToken)
        => SendAsync<RuleWithSchedulesDTO>("GET", "ticket-assigner-service/api/v1/Rules/GetByRuleId", null, 200, cancellationToken, ("RuleId", ruleId));

    public virtual Task<ICollection<RuleWithSchedulesDTO>> Rules_GetRulesAsync(long hotelId)
        => Rules_GetRulesAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// Listing rules is filtered only by HotelId, mirroring Schedules_GetSchedulesAsync.
    /// </summary>
    public virtual Task<ICollection<RuleWithSchedulesDTO>> Rules_GetRulesAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<RuleWithSchedulesDTO>>("GET", "ticket-assigner-service/api/v1/Rules/GetRules", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task Schedules_AddScheduleToRuleAsync(AddScheduleToRuleCommand body)
        => Schedules_AddScheduleToRuleAsync(body, CancellationToken.None);

    /// <summary>
    /// Linking a schedule to a rule is a PUT with a command body expecting 204;
    /// Schedules_RemoveScheduleFromRuleAsync undoes it the same way.
    /// </summary>
    public virtual Task Schedules_AddScheduleToRuleAsync(AddScheduleToRuleCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "ticket-assigner-service/api/v1/Schedules/AddScheduleToRule", body, 204, cancellationToken);

    public virtual Task Schedules_AssignEmployeeToScheduleAsync(AssignEmployeeToScheduleCommand body)
        => Schedules_AssignEmployeeToScheduleAsync(body, CancellationToken.None);

    /// <summary>
    /// Assigning an employee is also a PUT on the Schedules route with 204 expected and no result.
    /// </summary>
    public virtual Task Schedules_AssignEmployeeToScheduleAsync(AssignEmployeeToScheduleCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "ticket-assigner-service/api/v1/Schedules/AssignEmployeeToSchedule", body, 204, cancellationToken);

    public virtual Task<long> Schedules_CreateScheduleAsync(CreateScheduleCommand body)
        => Schedules_CreateScheduleAsync(body, CancellationToken.None);

    public virtual Task<long> Schedules_CreateScheduleAsync(CreateScheduleCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "ticket-assigner-service/api/v1/Schedules/CreateSchedule", body, 201, cancellationToken);

    public virtual Task Schedules_DeleteScheduleAsync(DeleteScheduleCommand body)
        => Schedules_DeleteScheduleAsync(body, CancellationToken.None);

    /// <summary>
    /// Schedule deletion mirrors Rules_DeleteRuleAsync: a DELETE with a command body expecting 204.
    /// </summary>
    public virtual Task Schedules_DeleteScheduleAsync(DeleteScheduleCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "ticket-assigner-service/api/v1/Schedules/DeleteSchedule", body, 204, cancellationToken);

    public virtual Task<ScheduleWithRulesDTO> Schedules_GetByScheduleIdAsync(long scheduleId)
        => Schedules_GetByScheduleIdAsync(scheduleId, CancellationToken.None);

    /// <summary>
    /// Looks up one schedule through the ScheduleId query tuple, and the result is a
    /// ScheduleWithRulesDTO.
    /// </summary>
    public virtual Task<ScheduleWithRulesDTO> Schedules_GetByScheduleIdAsync(long scheduleId, CancellationToken cancellationToken)
        => SendAsync<ScheduleWithRulesDTO>("GET", "ticket-assigner-service/api/v1/Schedules/GetByScheduleId", null, 200, cancellationToken, ("ScheduleId", scheduleId));

    public virtual Task<ICollection<ScheduleWithRulesDTO>> Schedules_GetSchedulesAsync(long hotelId)
        => Schedules_GetSchedulesAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// HotelId is the only query tuple, so every schedule of that hotel comes back as
    /// ScheduleWithRulesDTO items.
    /// </summary>
    public virtual Task<ICollection<ScheduleWithRulesDTO>> Schedules_GetSchedulesAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<ScheduleWithRulesDTO>>("GET", "ticket-assigner-service/api/v1/Schedules/GetSchedules", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task Schedules_RemoveScheduleFromRuleAsync(RemoveScheduleFromRuleCommand body)
        => Schedules_RemoveScheduleFromRuleAsync(body, CancellationToken.None);

    /// <summary>
    /// Removal uses PUT rather than DELETE, so it changes the link while leaving the rule and the
    /// schedule in place.
    /// </summary>
    public virtual Task Schedules_RemoveScheduleFromRuleAsync(RemoveScheduleFromRuleCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "ticket-assigner-service/api/v1/Schedules/RemoveScheduleFromRule", body, 204, cancellationToken);
}

public class AssignEmployeeToScheduleCommand
{
}

public class DeleteRuleCommand
{
}

public class DeleteScheduleCommand
{
}
