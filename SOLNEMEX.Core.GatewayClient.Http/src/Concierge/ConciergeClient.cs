/*
 * Maps concierge-service endpoints for concierge orders and feedback requests onto pairs of
 * virtual methods that forward to GatewayClientBase.SendAsync. Creation calls send a POST with a
 * command body and pass 201. Lookups send a GET with named values and pass 200. Closing a feedback
 * request sends a PUT and passes 204. Each overload without a token passes CancellationToken.None
 * to the overload that takes one.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Concierge;

/// <summary>
/// Typed client for the concierge service; GatewayClientBase handles the responses.
/// </summary>
public class ConciergeClient : GatewayClientBase, IConciergeClient
{
    public ConciergeClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<ProcessDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningCommand body)
        => ConciergeOrder_CreateCleaningAsync(body, CancellationToken.None);

    /// <summary>
    /// Each of the three order-creation calls posts its own command type to its own path, passes
    /// 201 and reads this namespace's ProcessDTO.
    /// </summary>
    public virtual Task<ProcessDTO> ConciergeOrder_CreateCleaningAsync(CreateCleaningCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "concierge-service/api/v1/ConciergeOrder/CreateCleaning", body, 201, cancellationToken);

    public virtual Task<ProcessDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderCommand body)
        => ConciergeOrder_CreateManualOrderAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ConciergeOrder_CreateManualOrderAsync(CreateManualOrderCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "concierge-service/api/v1/ConciergeOrder/CreateManualOrder", body, 201, cancellationToken);

    public virtual Task<ProcessDTO> ConciergeOrder_CreateProblemAsync(CreateProblemCommand body)
        => ConciergeOrder_CreateProblemAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ConciergeOrder_CreateProblemAsync(CreateProblemCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "concierge-service/api/v1/ConciergeOrder/CreateProblem", body, 201, cancellationToken);

    public virtual Task<ConciergeOrderDTO> ConciergeOrder_GetByIdAsync(long id)
        => ConciergeOrder_GetByIdAsync(id, CancellationToken.None);

    /// <summary>
    /// Uses the key Id, unlike the other lookups in this file, which name their key after the
    /// entity, such as OrderId or FeedbackRequestId.
    /// </summary>
    public virtual Task<ConciergeOrderDTO> ConciergeOrder_GetByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<ConciergeOrderDTO>("GET", "concierge-service/api/v1/ConciergeOrder/GetById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<ConciergeOrderDTO> ConciergeOrder_GetByOrderIdAsync(long orderId)
        => ConciergeOrder_GetByOrderIdAsync(orderId, CancellationToken.None);

    /// <summary>
    /// Returns one order for one order id. ConciergeOrder_GetByOrderIdsAsync is the batch form and
    /// returns a collection.
    /// </summary>
    public virtual Task<ConciergeOrderDTO> ConciergeOrder_GetByOrderIdAsync(long orderId, CancellationToken cancellationToken)
        => SendAsync<ConciergeOrderDTO>("GET", "concierge-service/api/v1/ConciergeOrder/GetByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

    public virtual Task<ICollection<ConciergeOrderDTO>> ConciergeOrder_GetByOrderIdsAsync(IEnumerable<long> orderIds)
        => ConciergeOrder_GetByOrderIdsAsync(orderIds, CancellationToken.None);

    /// <summary>
    /// Passes the sequence as a single named value, OrderIds. It is not enumerated or checked here,
    /// so an empty sequence reaches SendAsync as given.
    /// </summary>
    public virtual Task<ICollection<ConciergeOrderDTO>> ConciergeOrder_GetByOrderIdsAsync(IEnumerable<long> orderIds, CancellationToken cancellationToken)
        => SendAsync<ICollection<ConciergeOrderDTO>>("GET", "concierge-service/api/v1/ConciergeOrder/GetByOrderIds", null, 200, cancellationToken, ("OrderIds", orderIds));

    public virtual Task FeedbackRequest_CloseAsync(CloseFeedbackRequestCommand body)
        => FeedbackRequest_CloseAsync(body, CancellationToken.None);

    /// <summary>
    /// Closing a feedback request uses PUT rather than DELETE and passes 204, so the call returns
    /// no data.
    /// </summary>
    public virtual Task FeedbackRequest_CloseAsync(CloseFeedbackRequestCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "concierge-service/api/v1/FeedbackRequest/Close", body, 204, cancellationToken);

    public virtual Task<long> FeedbackRequest_CreateAsync(CreateFeedbackRequestCommand body)
        => FeedbackRequest_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Reads a long from the 201 reply. That value has the same type as the feedbackRequestId taken
    /// by FeedbackRequest_GetByIdAsync.
    /// </summary>
    public virtual Task<long> FeedbackRequest_CreateAsync(CreateFeedbackRequestCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "concierge-service/api/v1/FeedbackRequest/Create", body, 201, cancellationToken);

    public virtual Task<ICollection<FeedbackRequestDTO>> FeedbackRequest_GetByFilterAsync(System.DateTime? startDate, bool? isClosed)
        => FeedbackRequest_GetByFilterAsync(startDate, isClosed, CancellationToken.None);

    /// <summary>
    /// Sends both filter values in order, StartDate then IsClosed. Both are nullable and passed
    /// unchecked, so either may reach SendAsync as null.
    /// </summary>
    public virtual Task<ICollection<FeedbackRequestDTO>> FeedbackRequest_GetByFilterAsync(System.DateTime? startDate, bool? isClosed, CancellationToken cancellationToken)
        => SendAsync<ICollection<FeedbackRequestDTO>>("GET", "concierge-service/api/v1/FeedbackRequest/GetByFilter", null, 200, cancellationToken, ("StartDate", startDate), ("IsClosed", isClosed));

    public virtual Task<FeedbackRequestDTO> FeedbackRequest_GetByIdAsync(long feedbackRequestId)
        => FeedbackRequest_GetByIdAsync(feedbackRequestId, CancellationToken.None);

    public virtual Task<FeedbackRequestDTO> FeedbackRequest_GetByIdAsync(long feedbackRequestId, CancellationToken cancellationToken)
        => SendAsync<FeedbackRequestDTO>("GET", "concierge-service/api/v1/FeedbackRequest/GetById", null, 200, cancellationToken, ("FeedbackRequestId", feedbackRequestId));
}

public class CloseFeedbackRequestCommand
{
}

public class ConciergeOrderDTO
{
}

public class CreateCleaningCommand
{
}

public class CreateFeedbackRequestCommand
{
}

public class CreateManualOrderCommand
{
}

public class CreateProblemCommand
{
}

public class FeedbackRequestDTO
{
}

/// <summary>
/// A separate type from the Breakfast ProcessDTO even though the names match, so the two cannot be
/// assigned to each other.
/// </summary>
public class ProcessDTO
{
}
