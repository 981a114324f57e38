/*
 * Wraps the storage-box-service endpoints for cell history, hotel options, storage boxes, cells
 * and rentals as pairs of async methods over GatewayClientBase.SendAsync. Each token-less overload
 * forwards to its virtual twin with CancellationToken.None, and only that twin builds the call
 * from a verb, a path under storage-box-service/api/v1, an optional body, an expected status and
 * query tuples. Reads are GETs expecting 200, creations are POSTs expecting 201 that return a
 * long, and most changes are PUT or DELETE with a body expecting 204. The two rent calls are PUTs
 * that instead expect 200 and return a ProcessDTO.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.StorageBox;

/// <summary>
/// Typed client for the storage-box service; GatewayClientBase handles the responses.
/// </summary>
public class StorageBoxClient : GatewayClientBase, IStorageBoxClient
{
    /// <summary>
    /// The HttpClient goes straight to the base class; this class keeps no state, so instances
    /// differ only by the client they wrap.
    /// </summary>
    public StorageBoxClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<ICollection<CellHistoryDTO>> History_GetByCellIdAsync(long cellId, System.DateTime from, System.DateTime to)
        => History_GetByCellIdAsync(cellId, from, to, CancellationToken.None);

    /// <summary>
    /// The cell id and both DateTime bounds are sent as the query parameters CellId, From and To;
    /// how the dates are formatted is left to SendAsync.
    /// </summary>
    public virtual Task<ICollection<CellHistoryDTO>> History_GetByCellIdAsync(long cellId, System.DateTime from, System.DateTime to, CancellationToken cancellationToken)
        => SendAsync<ICollection<CellHistoryDTO>>("GET", "storage-box-service/api/v1/History/GetByCellId", null, 200, cancellationToken, ("CellId", cellId), ("From", from), ("To", to));

    public virtual Task<HotelDTO> Hotel_GetHotelOptionsAsync(long hotelId)
        => Hotel_GetHotelOptionsAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// Despite the read-style name on the path, this is a GET with HotelId as its only query value
    /// and a HotelDTO result.
    /// </summary>
    public virtual Task<HotelDTO> Hotel_GetHotelOptionsAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<HotelDTO>("GET", "storage-box-service/api/v1/Hotel/GetHotelOptions", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task Hotel_UpdateHotelOptionsAsync(UpdateHotelOptionsCommand body)
        => Hotel_UpdateHotelOptionsAsync(body, CancellationToken.None);

    /// <summary>
    /// Options are written back through a PUT with a command body, expecting 204 and returning
    /// nothing.
    /// </summary>
    public virtual Task Hotel_UpdateHotelOptionsAsync(UpdateHotelOptionsCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/Hotel/UpdateHotelOptions", body, 204, cancellationToken);

    public virtual Task ManageStorageBox_ChangeCellStatusAsync(ChangeCellStatusCommand body)
        => ManageStorageBox_ChangeCellStatusAsync(body, CancellationToken.None);

    /// <summary>
    /// Status changes go through their own PUT endpoint and command type rather than through
    /// ManageStorageBox_UpdateAsync.
    /// </summary>
    public virtual Task ManageStorageBox_ChangeCellStatusAsync(ChangeCellStatusCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/ManageStorageBox/ChangeCellStatus", body, 204, cancellationToken);

    public virtual Task<long> ManageStorageBox_CreateCellAsync(CreateCellCommand body)
        => ManageStorageBox_CreateCellAsync(body, CancellationToken.None);

    /// <summary>
    /// Cells and storage boxes are created through separate POST endpoints, each expecting 201 and
    /// returning a long.
    /// </summary>
    public virtual Task<long> ManageStorageBox_CreateCellAsync(CreateCellCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "storage-box-service/api/v1/ManageStorageBox/CreateCell", body, 201, cancellationToken);

    public virtual Task<long> ManageStorageBox_CreateStorageBoxAsync(CreateStorageBoxCommand body)
        => ManageStorageBox_CreateStorageBoxAsync(body, CancellationToken.None);

    public virtual Task<long> ManageStorageBox_CreateStorageBoxAsync(CreateStorageBoxCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "storage-box-service/api/v1/ManageStorageBox/CreateStorageBox", body, 201, cancellationToken);

    public virtual Task ManageStorageBox_DeleteCellAsync(DeleteCellCommand body)
        => ManageStorageBox_DeleteCellAsync(body, CancellationToken.None);

    /// <summary>
    /// This DELETE carries its command as a body, like the other deletes in this client, rather
    /// than an id in the query.
    /// </summary>
    public virtual Task ManageStorageBox_DeleteCellAsync(DeleteCellCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "storage-box-service/api/v1/ManageStorageBox/DeleteCell", body, 204, cancellationToken);

    public virtual Task ManageStorageBox_FinishRentAsync(ManageFinishRentCommand body)
        => ManageStorageBox_FinishRentAsync(body, CancellationToken.None);

    /// <summary>
    /// There are two FinishRent endpoints: this one under ManageStorageBox takes
    /// ManageFinishRentCommand, while StorageBox_FinishRentAsync uses the StorageBox route and
    /// FinishRentCommand.
    /// </summary>
    public virtual Task ManageStorageBox_FinishRentAsync(ManageFinishRentCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/ManageStorageBox/FinishRent", body, 204, cancellationToken);

    public virtual Task<ICollection<StorageBoxDTO>> ManageStorageBox_GetByHotelIdAsync(long hotelId)
        => ManageStorageBox_GetByHotelIdAsync(hotelId, CancellationToken.None);

    public virtual Task<ICollection<StorageBoxDTO>> ManageStorageBox_GetByHotelIdAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<StorageBoxDTO>>("GET", "storage-box-service/api/v1/ManageStorageBox/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<GuestCellDTO> ManageStorageBox_GetGuestCellAsync(long? cellId)
        => ManageStorageBox_GetGuestCellAsync(cellId, CancellationToken.None);

    /// <summary>
    /// cellId is nullable and is passed to SendAsync as the CellId tuple unchanged, including when
    /// it is null.
    /// </summary>
    public virtual Task<GuestCellDTO> ManageStorageBox_GetGuestCellAsync(long? cellId, CancellationToken cancellationToken)
        => SendAsync<GuestCellDTO>("GET", "storage-box-service/api/v1/ManageStorageBox/GetGuestCell", null, 200, cancellationToken, ("CellId", cellId));

    public virtual Task<ICollection<GuestCellDTO>> ManageStorageBox_GetGuestCellsAsync()
        => ManageStorageBox_GetGuestCellsAsync(CancellationToken.None);

    /// <summary>
    /// Takes no filter at all, unlike StorageBox_GetGuestCellsAsync, which requires a GuestId.
    /// </summary>
    public virtual Task<ICollection<GuestCellDTO>> ManageStorageBox_GetGuestCellsAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestCellDTO>>("GET", "storage-box-service/api/v1/ManageStorageBox/GetGuestCells", null, 200, cancellationToken);

    public virtual Task ManageStorageBox_OpenCellAsync(ManageOpenCellCommand body)
        => ManageStorageBox_OpenCellAsync(body, CancellationToken.None);

    /// <summary>
    /// Opening a cell likewise has two endpoints, this ManageStorageBox one with
    /// ManageOpenCellCommand and StorageBox_OpenCellAsync with OpenCellCommand.
    /// </summary>
    public virtual Task ManageStorageBox_OpenCellAsync(ManageOpenCellCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/ManageStorageBox/OpenCell", body, 204, cancellationToken);

    public virtual Task ManageStorageBox_UpdateAsync(UpdateCellCommand body)
        => ManageStorageBox_UpdateAsync(body, CancellationToken.None);

    public virtual Task ManageStorageBox_UpdateAsync(UpdateCellCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/ManageStorageBox/Update", body, 204, cancellationToken);

    public virtual Task ManageStorageBox_UpdateCellOosAsync(UpdateOosCellCommand body)
        => ManageStorageBox_UpdateCellOosAsync(body, CancellationToken.None);

    /// <summary>
    /// The out-of-service update has its own PUT endpoint and command, separate from the general
    /// cell update above.
    /// </summary>
    public virtual Task ManageStorageBox_UpdateCellOosAsync(UpdateOosCellCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/ManageStorageBox/UpdateCellOos", body, 204, cancellationToken);

    public virtual Task StorageBox_DeleteStorageBoxAsync(DeleteStorageBoxCommand body)
        => StorageBox_DeleteStorageBoxAsync(body, CancellationToken.None);

    /// <summary>
    /// Storage boxes are deleted under the StorageBox route, while cells are deleted under
    /// ManageStorageBox.
    /// </summary>
    public virtual Task StorageBox_DeleteStorageBoxAsync(DeleteStorageBoxCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "storage-box-service/api/v1/StorageBox/DeleteStorageBox", body, 204, cancellationToken);

    public virtual Task StorageBox_FinishRentAsync(FinishRentCommand body)
        => StorageBox_FinishRentAsync(body, CancellationToken.None);

    public virtual Task StorageBox_FinishRentAsync(FinishRentCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/StorageBox/FinishRent", body, 204, cancellationToken);

    public virtual Task<ICollection<GuestCellDTO>> StorageBox_GetBookingCellsAsync(long bookingId, bool? includeFinished)
        => StorageBox_GetBookingCellsAsync(bookingId, includeFinished, CancellationToken.None);

    /// <summary>
    /// BookingId is required but IncludeFinished is a nullable bool, so callers can send true,
    /// false or null as the IncludeFinished tuple.
    /// </summary>
    public virtual Task<ICollection<GuestCellDTO>> StorageBox_GetBookingCellsAsync(long bookingId, bool? includeFinished, CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestCellDTO>>("GET", "storage-box-service/api/v1/StorageBox/GetBookingCells", null, 200, cancellationToken, ("BookingId", bookingId), ("IncludeFinished", includeFinished));

    public virtual Task<ICollection<StorageBoxDTO>> StorageBox_GetFreeCellsAsync(long hotelId)
        => StorageBox_GetFreeCellsAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// Filters by HotelId alone and returns StorageBoxDTO items, the same element type as
    /// ManageStorageBox_GetByHotelIdAsync.
    /// </summary>
    public virtual Task<ICollection<StorageBoxDTO>> StorageBox_GetFreeCellsAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<StorageBoxDTO>>("GET", "storage-box-service/api/v1/StorageBox/GetFreeCells", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<GuestCellDTO> StorageBox_GetGuestCellAsync(long? bookingId, long? guestId, long? cellId)
        => StorageBox_GetGuestCellAsync(bookingId, guestId, cellId, CancellationToken.None);

    /// <summary>
    /// All three ids are nullable and always sent as three tuples in the order BookingId, GuestId,
    /// CellId, whether or not each has a value.
    /// </summary>
    public virtual Task<GuestCellDTO> StorageBox_GetGuestCellAsync(long? bookingId, long? guestId, long? cellId, CancellationToken cancellationToken)
        => SendAsync<GuestCellDTO>("GET", "storage-box-service/api/v1/StorageBox/GetGuestCell", null, 200, cancellationToken, ("BookingId", bookingId), ("GuestId", guestId), ("CellId", cellId));

    public virtual Task<ICollection<GuestCellDTO>> StorageBox_GetGuestCellsAsync(long guestId)
        => StorageBox_GetGuestCellsAsync(guestId, CancellationToken.None);

    public virtual Task<ICollection<GuestCellDTO>> StorageBox_GetGuestCellsAsync(long guestId, CancellationToken cancellationToken)
        => SendAsync<ICollection<GuestCellDTO>>("GET", "storage-box-service/api/v1/StorageBox/GetGuestCells", null, 200, cancellationToken, ("GuestId", guestId));

    public virtual Task<StorageBoxLoyaltyDTO> StorageBox_GetLoyaltyAsync(long? bookingId)
        => StorageBox_GetLoyaltyAsync(bookingId, CancellationToken.None);

    /// <summary>
    /// The only input is a nullable BookingId, passed through as is.
    /// </summary>
    public virtual Task<StorageBoxLoyaltyDTO> StorageBox_GetLoyaltyAsync(long? bookingId, CancellationToken cancellationToken)
        => SendAsync<StorageBoxLoyaltyDTO>("GET", "storage-box-service/api/v1/StorageBox/GetLoyalty", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task StorageBox_OpenCellAsync(OpenCellCommand body)
        => StorageBox_OpenCellAsync(body, CancellationToken.None);

    public virtual Task StorageBox_OpenCellAsync(OpenCellCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/StorageBox/OpenCell", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> StorageBox_RentCellAsync(RentCellCommand body)
        => StorageBox_RentCellAsync(body, CancellationToken.None);

    /// <summary>
    /// Unlike the other PUTs here, the rent calls pass 200 as the expected status and get a
    /// ProcessDTO back instead of no result.
    /// </summary>
    public virtual Task<ProcessDTO> StorageBox_RentCellAsync(RentCellCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "storage-box-service/api/v1/StorageBox/RentCell", body, 200, cancellationToken);

    public virtual Task<ProcessDTO> StorageBox_RentCellsAsync(RentCellsCommand body)
        => StorageBox_RentCellsAsync(body, CancellationToken.None);

    /// <summary>
    /// Same shape as StorageBox_RentCellAsync but takes RentCellsCommand, again expecting 200 and
    /// returning a ProcessDTO.
    /// </summary>
    public virtual Task<ProcessDTO> StorageBox_RentCellsAsync(RentCellsCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "storage-box-service/api/v1/StorageBox/RentCells", body, 200, cancellationToken);

    public virtual Task StorageBox_UpdateStorageBoxAsync(UpdateStorageBoxCommand body)
        => StorageBox_UpdateStorageBoxAsync(body, CancellationToken.None);

    /// <summary>
    /// Storage-box updates use the StorageBox route, whereas cell updates go through
    /// ManageStorageBox_UpdateAsync.
    /// </summary>
    public virtual Task StorageBox_UpdateStorageBoxAsync(UpdateStorageBoxCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "storage-box-service/api/v1/StorageBox/UpdateStorageBox", body, 204, cancellationToken);
}

public class CellDTO
{
}

public class CellHistoryDTO
{
}

public class ChangeCellStatusCommand
{
}

public class CreateCellCommand
{
}

public class CreateStorageBoxCommand
{
}

public class DeleteCellCommand
{
}

public class DeleteStorageBoxCommand
{
}

public class ManageFinishRentCommand
{
}

public class ManageOpenCellCommand
{
}

public class ProcessDTO
{
}

public class RentCellsCommand
{
}

public class StorageBoxDTO
{
}

public class StorageBoxLoyaltyDTO
{
}

public class UpdateCellCommand
{
}

public class UpdateOosCellCommand
{
}

public class UpdateStorageBoxCommand
{
}
