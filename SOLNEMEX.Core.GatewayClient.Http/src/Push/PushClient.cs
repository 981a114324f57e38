/*
 * Wraps the push-service routes exposed through the gateway, one pair of virtual methods per
 * route. The short overload supplies CancellationToken.None. The full overload calls
 * GatewayClientBase.SendAsync with the verb, the relative path, the body or null, the success
 * status, the token and any named parameters. Both create routes POST a command and pass 201.
 * Installation changes and the push update use PUT or DELETE with 204. The lookups are GETs that
 * pass 200 and name a result type.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Push;

/// <summary>
/// Typed client for the push service; GatewayClientBase handles the responses.
/// </summary>
public class PushClient : GatewayClientBase, IPushClient
{
    /// <summary>
    /// Keeps no state of its own; the injected HttpClient goes straight to GatewayClientBase.
    /// </summary>
    public PushClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task Development_CreateAsync(SendPushCommand body)
        => Development_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Development/Create passes 201 but, unlike Push_CreateAsync, names no result type, so the
    /// call yields only a Task.
    /// </summary>
    public virtual Task Development_CreateAsync(SendPushCommand body, CancellationToken cancellationToken)
        => SendAsync("POST", "push-service/api/v1/Development/Create", body, 201, cancellationToken);

    public virtual Task Installation_AddOrUpdateAsync(AddOrUpdateInstallationCommand body)
        => Installation_AddOrUpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// AddOrUpdate covers both cases with one PUT, so callers need not know whether the
    /// installation already exists.
    /// </summary>
    public virtual Task Installation_AddOrUpdateAsync(AddOrUpdateInstallationCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "push-service/api/v1/Installation/AddOrUpdate", body, 204, cancellationToken);

    public virtual Task Installation_DeleteAsync(DeleteInstallationCommand body)
        => Installation_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Removing an installation sends the command as the body of a DELETE request.
    /// </summary>
    public virtual Task Installation_DeleteAsync(DeleteInstallationCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "push-service/api/v1/Installation/Delete", body, 204, cancellationToken);

    public virtual Task<long> Push_CreateAsync(CreatePushCommand body)
        => Push_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Push_Create reads back a long from SendAsync after the POST.
    /// </summary>
    public virtual Task<long> Push_CreateAsync(CreatePushCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "push-service/api/v1/Push/Create", body, 201, cancellationToken);

    public virtual Task Push_DeleteAsync(long id)
        => Push_DeleteAsync(id, CancellationToken.None);

    /// <summary>
    /// The id goes out as the "Id" pair of a GET with no body, and 204 is passed as the success
    /// status.
    /// </summary>
    public virtual Task Push_DeleteAsync(long id, CancellationToken cancellationToken)
        => SendAsync("GET", "push-service/api/v1/Push/Delete", null, 204, cancellationToken, ("Id", id));

    public virtual Task<ICollection<PushDTO>> Push_GetAllAsync(GetPushesQuery request)
        => Push_GetAllAsync(request, CancellationToken.None);

    /// <summary>
    /// The whole GetPushesQuery object is handed over as the single "Request" pair. How its fields
    /// reach the request is decided by SendAsync, not here.
    /// </summary>
    public virtual Task<ICollection<PushDTO>> Push_GetAllAsync(GetPushesQuery request, CancellationToken cancellationToken)
        => SendAsync<ICollection<PushDTO>>("GET", "push-service/api/v1/Push/GetAll", null, 200, cancellationToken, ("Request", request));

    public virtual Task<ICollection<PushDTO>> Push_GetByGuestIdAsync(long guestId)
        => Push_GetByGuestIdAsync(guestId, CancellationToken.None);

    public virtual Task<ICollection<PushDTO>> Push_GetByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<PushDTO>>("GET", "push-service/api/v1/Push/GetByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<PushDTO> Push_GetByIdAsync(long pushId)
        => Push_GetByIdAsync(pushId, CancellationToken.None);

    public virtual Task<PushDTO> Push_GetByIdAsync(long pushId, CancellationToken cancellationToken)
        => SendAsync<PushDTO>("GET", "push-service/api/v1/Push/GetById", null, 200, cancellationToken, ("PushId", pushId));

    public virtual Task<ICollection<PushDTO>> Push_GetByUserIdAsync(long? userId, string application)
        => Push_GetByUserIdAsync(userId, application, CancellationToken.None);

    /// <summary>
    /// userId may be null and application is not checked. Both go to SendAsync as given, in the
    /// order UserId then Application.
    /// </summary>
    public virtual Task<ICollection<PushDTO>> Push_GetByUserIdAsync(long? userId, string application, CancellationToken cancellationToken)
        => SendAsync<ICollection<PushDTO>>("GET", "push-service/api/v1/Push/GetByUserId", null, 200, cancellationToken, ("UserId", userId), ("Application", application));

    public virtual Task Push_UpdateAsync(UpdatePushCommand body)
        => Push_UpdateAsync(body, CancellationToken.None);

    public virtual Task Push_UpdateAsync(UpdatePushCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "push-service/api/v1/Push/Update", body, 204, cancellationToken);
}

public class AddOrUpdateInstallationCommand
{
}

public class CreatePushCommand
{
}

public class DeleteInstallationCommand
{
}

public class GetPushesQuery
{
}

public class PushDTO
{
}

public class SendPushCommand
{
}

public class UpdatePushCommand
{
}
