/*
 * Maps content-service file endpoints onto pairs of virtual methods that forward to
 * GatewayClientBase.SendAsync. Uploads pass a body type together with a FileParameter, which wraps
 * a caller-owned stream with an optional name and content type. The remaining calls generate a
 * booking confirmation or fetch a document or a public confirmation. Overloads without a token
 * pass CancellationToken.None.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Content;

/// <summary>
/// Typed client for the content service; GatewayClientBase handles the responses.
/// </summary>
public class ContentClient : GatewayClientBase, IContentClient
{
    public ContentClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<BookingConfirmationDTO> File_GenerateBookingConfirmationAsync(GenerateBookingConfirmationCommand body)
        => File_GenerateBookingConfirmationAsync(body, CancellationToken.None);

    /// <summary>
    /// Uses PUT but passes 200 rather than 204, because this call reads a BookingConfirmationDTO
    /// from the reply.
    /// </summary>
    public virtual Task<BookingConfirmationDTO> File_GenerateBookingConfirmationAsync(GenerateBookingConfirmationCommand body, CancellationToken cancellationToken)
        => SendAsync<BookingConfirmationDTO>("PUT", "content-service/api/v1/File/GenerateBookingConfirmation", body, 200, cancellationToken);

    public virtual Task File_GetDocumentFileByNameAndGuestIdAsync(long guestId, string fileName)
        => File_GetDocumentFileByNameAndGuestIdAsync(guestId, fileName, CancellationToken.None);

    /// <summary>
    /// Sends GuestId and FileName as named values, in that order. The method returns a plain Task,
    /// so no content is handed back to the caller.
    /// </summary>
    public virtual Task File_GetDocumentFileByNameAndGuestIdAsync(long guestId, string fileName, CancellationToken cancellationToken)
        => SendAsync("GET", "content-service/api/v1/File/GetDocumentFileByNameAndGuestId", null, 204, cancellationToken, ("GuestId", guestId), ("FileName", fileName));

    public virtual Task<FileDTO> File_UploadAsync(Body body, FileParameter file)
        => File_UploadAsync(body, file, CancellationToken.None);

    /// <summary>
    /// The body and the file travel separately: the body as the request body, and the file as the
    /// named value File.
    /// </summary>
    public virtual Task<FileDTO> File_UploadAsync(Body body, FileParameter file, CancellationToken cancellationToken)
        => SendAsync<FileDTO>("PUT", "content-service/api/v1/File/Upload", body, 200, cancellationToken, ("File", file));

    public virtual Task<FileDTO> File_UploadDocumentAsync(Body2 body, FileParameter file, long? guestId)
        => File_UploadDocumentAsync(body, file, guestId, CancellationToken.None);

    /// <summary>
    /// Takes the same arguments as File_UploadAsync plus a nullable GuestId, which is passed after
    /// File. The body type here is Body2.
    /// </summary>
    public virtual Task<FileDTO> File_UploadDocumentAsync(Body2 body, FileParameter file, long? guestId, CancellationToken cancellationToken)
        => SendAsync<FileDTO>("PUT", "content-service/api/v1/File/UploadDocument", body, 200, cancellationToken, ("File", file), ("GuestId", guestId));

    public virtual Task Public_GetBookingConfirmationAsync(string hash)
        => Public_GetBookingConfirmationAsync(hash, CancellationToken.None);

    /// <summary>
    /// The hash string is the only named value and is passed unchecked, so a null or empty hash
    /// reaches SendAsync as given.
    /// </summary>
    public virtual Task Public_GetBookingConfirmationAsync(string hash, CancellationToken cancellationToken)
        => SendAsync("GET", "content-service/api/v1/Public/GetBookingConfirmation", null, 204, cancellationToken, ("Hash", hash));
}

public class Body
{
}

public class Body2
{
}

public class BookingConfirmationDTO
{
}

public class FileDTO
{
}

/// <summary>
/// A file sent as a part of multipart form data.
/// </summary>
public class FileParameter
{
    /// <summary>
    /// Stores the three values as given, without validation. The stream is neither read nor
    /// disposed here, so the caller keeps ownership and must leave it open until the request that
    /// uses it has been sent.
    /// </summary>
    public FileParameter(System.IO.Stream data, string? fileName = null, string? contentType = null)
    {
        Data = data;
        FileName = fileName;
        ContentType = contentType;
    }

    /// <summary>
    /// This is the same Stream instance the caller passed in, so reading it moves that stream's
    /// position.
    /// </summary>
    public System.IO.Stream Data { get; }

    public string? FileName { get; }

    public string? ContentType { get; }
}

public class GenerateBookingConfirmationCommand
{
}
