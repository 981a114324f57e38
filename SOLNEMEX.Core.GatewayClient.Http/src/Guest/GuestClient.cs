/*
 * Maps each guest-service operation to one GatewayClientBase.SendAsync call that names the verb,
 * relative path, body, single success status and query pairs. The base class builds and sends the
 * request and turns any other status into ApiException. Each operation is a pair: the short
 * overload passes CancellationToken.None to the virtual overload that takes a token, so overriding
 * the latter changes both. Reads are GETs with query pairs. Creates POST a JSON body and expect
 * 201, while updates (PUT) and deletes (DELETE) send a JSON body and expect 204. The classes below
 * are the JSON shapes sent and read.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Guest;

/// <summary>
/// Typed client for the guest service; GatewayClientBase handles the responses.
/// </summary>
public class GuestClient : GatewayClientBase, IGuestClient
{
    /// <summary>
    /// The paths are relative, so requests are resolved against this HttpClient's BaseAddress; by
    /// standard URI resolution a BaseAddress without a trailing '/' loses its last segment.
    /// </summary>
    public GuestClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<DocumentDTO> Document_ByIdAsync(long documentId)
        => Document_ByIdAsync(documentId, CancellationToken.None);

    /// <summary>
    /// A long is not a class, so AppendQuery writes it with the invariant culture: documentId 5
    /// gives "guest-service/api/v1/Document/ById?DocumentId=5" once the trailing '&amp;' is cut.
    /// GET sends no content, and only a 200 with a non-null DocumentDTO returns.
    /// </summary>
    public virtual Task<DocumentDTO> Document_ByIdAsync(long documentId, CancellationToken cancellationToken)
        => SendAsync<DocumentDTO>("GET", "guest-service/api/v1/Document/ById", null, 200, cancellationToken, ("DocumentId", documentId));

    public virtual Task<long> Document_CreateAsync(CreateDocumentCommand body)
        => Document_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Only 201 counts as success, so a 200 here throws ApiException reading "not expected (200)".
    /// The result is read as a long, which cannot be null, so a JSON null body fails
    /// deserialization and surfaces as ApiException instead.
    /// </summary>
    public virtual Task<long> Document_CreateAsync(CreateDocumentCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "guest-service/api/v1/Document/Create", body, 201, cancellationToken);

    public virtual Task Document_DeleteAsync(DeleteDocumentCommand body)
        => Document_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// DELETE still carries the JSON body, because the base class adds content for every verb
    /// except GET. No value is expected, so no Accept header is set and the 204 body is never read.
    /// </summary>
    public virtual Task Document_DeleteAsync(DeleteDocumentCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "guest-service/api/v1/Document/Delete", body, 204, cancellationToken);

    public virtual Task<long> Guest_CreateAsync(CreateGuestCommand body)
        => Guest_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Guest_CreateAsync(CreateGuestCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "guest-service/api/v1/Guest/Create", body, 201, cancellationToken);

    public virtual Task Guest_DeleteAsync(DeleteGuestCommand body)
        => Guest_DeleteAsync(body, CancellationToken.None);

    public virtual Task Guest_DeleteAsync(DeleteGuestCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "guest-service/api/v1/Guest/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<GuestDTO>> Guest_GetByFullNameAsync(string firstName, string lastName)
        => Guest_GetByFullNameAsync(firstName, lastName, CancellationToken.None);

    /// <summary>
    /// Both names pass through Uri.EscapeDataString, so a space becomes %20. A null name is left
    /// out rather than sent empty, so a null firstName with lastName "X" gives "?LastName=X".
    /// </summary>
    public virtual Task<ICollection<GuestDTO>> Guest_GetByFullNameAsync(string firstName, string lastName, CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestDTO>>("GET", "guest-service/api/v1/Guest/GetByFullName", null, 200, cancellationToken, ("FirstName", firstName), ("LastName", lastName));

    public virtual Task<ICollection<GuestDTO>> Guest_GetByIdsAsync(IEnumerable<long> ids)
        => Guest_GetByIdsAsync(ids, CancellationToken.None);

    /// <summary>
    /// The sequence is expanded one pair per item: ids {1, 2} give "?Ids=1&amp;Ids=2". An empty or
    /// null sequence adds nothing, and cutting the last character then drops the bare '?'.
    /// </summary>
    public virtual Task<ICollection<GuestDTO>> Guest_GetByIdsAsync(IEnumerable<long> ids, CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestDTO>>("GET", "guest-service/api/v1/Guest/GetByIds", null, 200, cancellationToken, ("Ids", ids));

    public virtual Task<GuestDTO> Guest_GetByPhoneNumberAsync(string phoneNumber)
        => Guest_GetByPhoneNumberAsync(phoneNumber, CancellationToken.None);

    /// <summary>
    /// EscapeDataString encodes '+', so "+100" is sent as PhoneNumber=%2B100 and is not read back
    /// as a space.
    /// </summary>
    public virtual Task<GuestDTO> Guest_GetByPhoneNumberAsync(string phoneNumber, CancellationToken cancellationToken)
        => SendAsync<GuestDTO>("GET", "guest-service/api/v1/Guest/GetByPhoneNumber", null, 200, cancellationToken, ("PhoneNumber", phoneNumber));

    public virtual Task Guest_UpdateAsync(UpdateGuestCommand body)
        => Guest_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// A 400, 422 or 500 is thrown as ApiException&lt;ErrorDTO&gt; whatever the success status,
    /// because the base class checks those codes first.
    /// </summary>
    public virtual Task Guest_UpdateAsync(UpdateGuestCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/Guest/Update", body, 204, cancellationToken);

    public virtual Task Guest_UpdatePhotoPathAsync(UpdateGuestPhotoPathCommand body)
        => Guest_UpdatePhotoPathAsync(body, CancellationToken.None);

    public virtual Task Guest_UpdatePhotoPathAsync(UpdateGuestPhotoPathCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/Guest/UpdatePhotoPath", body, 204, cancellationToken);

    public virtual Task Guest_VerifyAsync(VerifyGuestCommand body)
        => Guest_VerifyAsync(body, CancellationToken.None);

    public virtual Task Guest_VerifyAsync(VerifyGuestCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/Guest/Verify", body, 204, cancellationToken);

    public virtual Task<GuestCommentDTO> GuestComment_CreateAsync(CreateGuestCommentCommand body)
        => GuestComment_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Unlike the other creates, this one returns the created GuestCommentDTO instead of an id; a
    /// 201 whose body is JSON null throws ApiException.
    /// </summary>
    public virtual Task<GuestCommentDTO> GuestComment_CreateAsync(CreateGuestCommentCommand body, CancellationToken cancellationToken)
        => SendAsync<GuestCommentDTO>("POST", "guest-service/api/v1/GuestComment/Create", body, 201, cancellationToken);

    public virtual Task GuestComment_DeleteAsync(DeleteGuestCommentCommand body)
        => GuestComment_DeleteAsync(body, CancellationToken.None);

    public virtual Task GuestComment_DeleteAsync(DeleteGuestCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "guest-service/api/v1/GuestComment/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<GuestCommentDTO>> GuestComment_GetByGuestIdAsync(long guestId)
        => GuestComment_GetByGuestIdAsync(guestId, CancellationToken.None);

    /// <summary>
    /// The response must be a JSON array; an empty array returns an empty collection, while a null
    /// body is an ApiException.
    /// </summary>
    public virtual Task<ICollection<GuestCommentDTO>> GuestComment_GetByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestCommentDTO>>("GET", "guest-service/api/v1/GuestComment/GetByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<GuestCommentDTO> GuestComment_GetByIdAsync(long guestCommentId)
        => GuestComment_GetByIdAsync(guestCommentId, CancellationToken.None);

    public virtual Task<GuestCommentDTO> GuestComment_GetByIdAsync(long guestCommentId, CancellationToken cancellationToken)
        => SendAsync<GuestCommentDTO>("GET", "guest-service/api/v1/GuestComment/GetById", null, 200, cancellationToken, ("GuestCommentId", guestCommentId));

    public virtual Task GuestComment_UpdateAsync(UpdateGuestCommentCommand body)
        => GuestComment_UpdateAsync(body, CancellationToken.None);

    public virtual Task GuestComment_UpdateAsync(UpdateGuestCommentCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/GuestComment/Update", body, 204, cancellationToken);

    public virtual Task ManageGuest_UpdatePhoneNumberAsync(UpdateGuestPhoneNumberCommand body)
        => ManageGuest_UpdatePhoneNumberAsync(body, CancellationToken.None);

    public virtual Task ManageGuest_UpdatePhoneNumberAsync(UpdateGuestPhoneNumberCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/ManageGuest/UpdatePhoneNumber", body, 204, cancellationToken);

    public virtual Task<ICollection<RegistrationFormDTO>> RegistrationForm_ByBookingIdAsync(long bookingId)
        => RegistrationForm_ByBookingIdAsync(bookingId, CancellationToken.None);

    public virtual Task<ICollection<RegistrationFormDTO>> RegistrationForm_ByBookingIdAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<ICollection<RegistrationFormDTO>>("GET", "guest-service/api/v1/RegistrationForm/ByBookingId", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task<ICollection<RegistrationFormDTO>> RegistrationForm_ByGuestIdAsync(long guestId)
        => RegistrationForm_ByGuestIdAsync(guestId, CancellationToken.None);

    public virtual Task<ICollection<RegistrationFormDTO>> RegistrationForm_ByGuestIdAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<RegistrationFormDTO>>("GET", "guest-service/api/v1/RegistrationForm/ByGuestId", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<RegistrationFormDTO> RegistrationForm_ByIdAsync(long registrationFormId)
        => RegistrationForm_ByIdAsync(registrationFormId, CancellationToken.None);

    public virtual Task<RegistrationFormDTO> RegistrationForm_ByIdAsync(long registrationFormId, CancellationToken cancellationToken)
        => SendAsync<RegistrationFormDTO>("GET", "guest-service/api/v1/RegistrationForm/ById", null, 200, cancellationToken, ("RegistrationFormId", registrationFormId));

    public virtual Task<long> RegistrationForm_CreateAsync(CreateRegistrationFormCommand body)
        => RegistrationForm_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> RegistrationForm_CreateAsync(CreateRegistrationFormCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "guest-service/api/v1/RegistrationForm/Create", body, 201, cancellationToken);

    public virtual Task RegistrationForm_DeleteAsync(RemoveRegistrationFormCommand body)
        => RegistrationForm_DeleteAsync(body, CancellationToken.None);

    public virtual Task RegistrationForm_DeleteAsync(RemoveRegistrationFormCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "guest-service/api/v1/RegistrationForm/Delete", body, 204, cancellationToken);

    public virtual Task RegistrationForm_UpdateAsync(UpdateRegistrationFormCommand body)
        => RegistrationForm_UpdateAsync(body, CancellationToken.None);

    public virtual Task RegistrationForm_UpdateAsync(UpdateRegistrationFormCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/RegistrationForm/Update", body, 204, cancellationToken);

    public virtual Task RegistrationForm_VerifyAsync(VerifyRegistrationFormCommand body)
        => RegistrationForm_VerifyAsync(body, CancellationToken.None);

    public virtual Task RegistrationForm_VerifyAsync(VerifyRegistrationFormCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "guest-service/api/v1/RegistrationForm/Verify", body, 204, cancellationToken);
}

/// <summary>
/// With no properties, this command and the other empty ones below serialize as the empty JSON
/// object {}.
/// </summary>
public class CreateDocumentCommand
{
}

public class CreateGuestCommand
{
}

public class CreateRegistrationFormCommand
{
}

public class DeleteDocumentCommand
{
}

public class DeleteGuestCommand
{
}

public class DeleteGuestCommentCommand
{
}

public class DocumentDTO
{
}

/// <summary>
/// It has no members, so ConvertToString finds no name for any value and falls back to
/// Convert.ToString.
/// </summary>
public enum Gender
{
}

public class GuestCommentDTO
{
}

public class GuestDTO
{
    /// <summary>
    /// The attribute binds the lowercase key "id"; the shared options keep case-sensitive matching,
    /// so without it a key "id" would not fill Id.
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("id")]
    public long Id { get; set; }
}

public class RegistrationFormDTO
{
}

public class RemoveRegistrationFormCommand
{
}

public class UpdateGuestCommand
{
}

public class UpdateGuestPhotoPathCommand
{
}

public class UpdateRegistrationFormCommand
{
}

public class VerifyGuestCommand
{
}

public class VerifyRegistrationFormCommand
{
}
