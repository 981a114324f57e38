/*
 * Wraps the rate-service routes that the gateway exposes: hotel extras and prices, rates and their
 * properties, rate prices per room type, and the links between room types and rates. Each route is
 * a pair of virtual methods. The short overload supplies CancellationToken.None, and the full
 * overload calls GatewayClientBase.SendAsync with the verb, the relative path, the body or null,
 * the success status, the token and any named parameters. Single-price lookups are GETs that read
 * back a decimal. Creates POST a command, pass 201 and read back a long. Changes use PUT or DELETE
 * with 204 and return nothing. The enums and command classes at the end are types that these calls
 * carry.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Rate;

/// <summary>
/// Typed client for the rate service; GatewayClientBase handles the responses.
/// </summary>
public class RateClient : GatewayClientBase, IRateClient
{
    /// <summary>
    /// Holds no state beyond what GatewayClientBase keeps. Every call depends on how the injected
    /// HttpClient was configured, since all paths are relative.
    /// </summary>
    public RateClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// Like every short overload here, this one forwards with CancellationToken.None, so a call
    /// made through it cannot be cancelled by the caller.
    /// </summary>
    public virtual Task<decimal> Hotel_GetBreakfastPriceAsync(long hotelId, int guestCount, System.DateOnly from, System.DateOnly to)
        => Hotel_GetBreakfastPriceAsync(hotelId, guestCount, from, to, CancellationToken.None);

    /// <summary>
    /// Sends four pairs in this order: HotelId, GuestCount, From, To. For example, hotel 7 with 2
    /// guests passes ("HotelId", 7) and ("GuestCount", 2), followed by the two DateOnly values as
    /// given. This method does not check that from precedes to or that guestCount is positive.
    /// </summary>
    public virtual Task<decimal> Hotel_GetBreakfastPriceAsync(long hotelId, int guestCount, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<decimal>("GET", "rate-service/api/v1/Hotel/GetBreakfastPrice", null, 200, cancellationToken, ("HotelId", hotelId), ("GuestCount", guestCount), ("From", from), ("To", to));

    public virtual Task<HotelPricesDTO> Hotel_GetPricesAsync(long hotelId)
        => Hotel_GetPricesAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// GetPrices returns the hotel's prices as a HotelPricesDTO instead of a single decimal.
    /// </summary>
    public virtual Task<HotelPricesDTO> Hotel_GetPricesAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<HotelPricesDTO>("GET", "rate-service/api/v1/Hotel/GetPrices", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<decimal> Hotel_GetStorageBoxPriceAsync(long hotelId, System.TimeSpan rentTime)
        => Hotel_GetStorageBoxPriceAsync(hotelId, rentTime, CancellationToken.None);

    /// <summary>
    /// rentTime is a TimeSpan passed unchanged as the "RentTime" pair. How it is written into the
    /// request is left to SendAsync.
    /// </summary>
    public virtual Task<decimal> Hotel_GetStorageBoxPriceAsync(long hotelId, System.TimeSpan rentTime, CancellationToken cancellationToken)
        => SendAsync<decimal>("GET", "rate-service/api/v1/Hotel/GetStorageBoxPrice", null, 200, cancellationToken, ("HotelId", hotelId), ("RentTime", rentTime));

    public virtual Task Hotel_UpdatePricesAsync(UpdateHotelPricesCommand body)
        => Hotel_UpdatePricesAsync(body, CancellationToken.None);

    /// <summary>
    /// Updating hotel prices is a PUT with a command body and 204, so the caller gets no updated
    /// prices back.
    /// </summary>
    public virtual Task Hotel_UpdatePricesAsync(UpdateHotelPricesCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/Hotel/UpdatePrices", body, 204, cancellationToken);

    public virtual Task Rate_AddPropertiesAsync(AddPropertiesToRateCommand body)
        => Rate_AddPropertiesAsync(body, CancellationToken.None);

    /// <summary>
    /// Adding properties to a rate and removing them both use PUT with a command body and 204, the
    /// same shape as Rate_UpdateAsync.
    /// </summary>
    public virtual Task Rate_AddPropertiesAsync(AddPropertiesToRateCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/Rate/AddProperties", body, 204, cancellationToken);

    public virtual Task<long> Rate_CreateAsync(CreateRateCommand body)
        => Rate_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Rate/Create reads back a long from SendAsync. Rate_CreatePropertyAsync below follows the
    /// same POST and 201 shape on its own path.
    /// </summary>
    public virtual Task<long> Rate_CreateAsync(CreateRateCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "rate-service/api/v1/Rate/Create", body, 201, cancellationToken);

    public virtual Task<long> Rate_CreatePropertyAsync(CreateRatePropertyCommand body)
        => Rate_CreatePropertyAsync(body, CancellationToken.None);

    public virtual Task<long> Rate_CreatePropertyAsync(CreateRatePropertyCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "rate-service/api/v1/Rate/CreateProperty", body, 201, cancellationToken);

    public virtual Task Rate_DeleteAsync(DeleteRateCommand body)
        => Rate_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Delete and DeleteProperty send their commands as DELETE bodies and return nothing.
    /// </summary>
    public virtual Task Rate_DeleteAsync(DeleteRateCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "rate-service/api/v1/Rate/Delete", body, 204, cancellationToken);

    public virtual Task Rate_DeletePropertyAsync(DeleteRatePropertyCommand body)
        => Rate_DeletePropertyAsync(body, CancellationToken.None);

    public virtual Task Rate_DeletePropertyAsync(DeleteRatePropertyCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "rate-service/api/v1/Rate/DeleteProperty", body, 204, cancellationToken);

    public virtual Task<RateDTO> Rate_GetByIdAsync(long rateId)
        => Rate_GetByIdAsync(rateId, CancellationToken.None);

    /// <summary>
    /// Looks up one rate by its id, passed as the "RateId" pair, and reads back a RateDTO with 200.
    /// </summary>
    public virtual Task<RateDTO> Rate_GetByIdAsync(long rateId, CancellationToken cancellationToken)
        => SendAsync<RateDTO>("GET", "rate-service/api/v1/Rate/GetById", null, 200, cancellationToken, ("RateId", rateId));

    public virtual Task<ICollection<RatePropertyDTO>> Rate_GetPropertiesAsync()
        => Rate_GetPropertiesAsync(CancellationToken.None);

    /// <summary>
    /// GetProperties takes no filter and no pairs, and reads back the whole collection the route
    /// returns.
    /// </summary>
    public virtual Task<ICollection<RatePropertyDTO>> Rate_GetPropertiesAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<RatePropertyDTO>>("GET", "rate-service/api/v1/Rate/GetProperties", null, 200, cancellationToken);

    public virtual Task<RatePropertyDTO> Rate_GetPropertyByIdAsync(long propertyId)
        => Rate_GetPropertyByIdAsync(propertyId, CancellationToken.None);

    /// <summary>
    /// The single-property lookup passes "PropertyId" and reads back one RatePropertyDTO.
    /// </summary>
    public virtual Task<RatePropertyDTO> Rate_GetPropertyByIdAsync(long propertyId, CancellationToken cancellationToken)
        => SendAsync<RatePropertyDTO>("GET", "rate-service/api/v1/Rate/GetPropertyById", null, 200, cancellationToken, ("PropertyId", propertyId));

    public virtual Task Rate_RemovePropertiesAsync(RemovePropertiesFromRateCommand body)
        => Rate_RemovePropertiesAsync(body, CancellationToken.None);

    public virtual Task Rate_RemovePropertiesAsync(RemovePropertiesFromRateCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/Rate/RemoveProperties", body, 204, cancellationToken);

    public virtual Task Rate_UpdateAsync(UpdateRateCommand body)
        => Rate_UpdateAsync(body, CancellationToken.None);

    public virtual Task Rate_UpdateAsync(UpdateRateCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/Rate/Update", body, 204, cancellationToken);

    public virtual Task Rate_UpdatePropertyAsync(UpdateRatePropertyCommand body)
        => Rate_UpdatePropertyAsync(body, CancellationToken.None);

    public virtual Task Rate_UpdatePropertyAsync(UpdateRatePropertyCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/Rate/UpdateProperty", body, 204, cancellationToken);

    public virtual Task<ICollection<RatePriceByDateDTO>> RatePrice_GetByDateAsync(IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to)
        => RatePrice_GetByDateAsync(roomTypeRateIds, from, to, CancellationToken.None);

    /// <summary>
    /// roomTypeRateIds is handed over as one "RoomTypeRateIds" pair. This method does not
    /// enumerate, copy or check it, so it reaches SendAsync exactly as the caller built it, empty
    /// or not.
    /// </summary>
    public virtual Task<ICollection<RatePriceByDateDTO>> RatePrice_GetByDateAsync(IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<ICollection<RatePriceByDateDTO>>("GET", "rate-service/api/v1/RatePrice/GetByDate", null, 200, cancellationToken, ("RoomTypeRateIds", roomTypeRateIds), ("From", from), ("To", to));

    public virtual Task<decimal> RatePrice_GetEarlyCheckInPriceAsync(long roomTypeId, long rateId, System.DateOnly date)
        => RatePrice_GetEarlyCheckInPriceAsync(roomTypeId, rateId, date, CancellationToken.None);

    /// <summary>
    /// Early check-in and late check-out each take one date. RatePrice_GetPriceAsync takes a
    /// from/to range. All three send RoomTypeId before RateId.
    /// </summary>
    public virtual Task<decimal> RatePrice_GetEarlyCheckInPriceAsync(long roomTypeId, long rateId, System.DateOnly date, CancellationToken cancellationToken)
        => SendAsync<decimal>("GET", "rate-service/api/v1/RatePrice/GetEarlyCheckInPrice", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("RateId", rateId), ("Date", date));

    public virtual Task<decimal> RatePrice_GetLateCheckOutPriceAsync(long roomTypeId, long rateId, System.DateOnly date)
        => RatePrice_GetLateCheckOutPriceAsync(roomTypeId, rateId, date, CancellationToken.None);

    /// <summary>
    /// Uses the same inputs and pair names as the early check-in lookup, on its own path.
    /// </summary>
    public virtual Task<decimal> RatePrice_GetLateCheckOutPriceAsync(long roomTypeId, long rateId, System.DateOnly date, CancellationToken cancellationToken)
        => SendAsync<decimal>("GET", "rate-service/api/v1/RatePrice/GetLateCheckOutPrice", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("RateId", rateId), ("Date", date));

    public virtual Task<decimal> RatePrice_GetPriceAsync(long roomTypeId, long rateId, System.DateOnly from, System.DateOnly to)
        => RatePrice_GetPriceAsync(roomTypeId, rateId, from, to, CancellationToken.None);

    /// <summary>
    /// Pairs go out as RoomTypeId, RateId, From, To, and the result is read as a single decimal for
    /// the whole range.
    /// </summary>
    public virtual Task<decimal> RatePrice_GetPriceAsync(long roomTypeId, long rateId, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<decimal>("GET", "rate-service/api/v1/RatePrice/GetPrice", null, 200, cancellationToken, ("RoomTypeId", roomTypeId), ("RateId", rateId), ("From", from), ("To", to));

    public virtual Task<ICollection<RatePriceDTO>> RatePrice_GetPricesAsync(IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to)
        => RatePrice_GetPricesAsync(roomTypeRateIds, from, to, CancellationToken.None);

    /// <summary>
    /// GetPrices and GetByDate take the same three inputs under the same pair names, but return
    /// RatePriceDTO and RatePriceByDateDTO collections respectively.
    /// </summary>
    public virtual Task<ICollection<RatePriceDTO>> RatePrice_GetPricesAsync(IEnumerable<long> roomTypeRateIds, System.DateOnly from, System.DateOnly to, CancellationToken cancellationToken)
        => SendAsync<ICollection<RatePriceDTO>>("GET", "rate-service/api/v1/RatePrice/GetPrices", null, 200, cancellationToken, ("RoomTypeRateIds", roomTypeRateIds), ("From", from), ("To", to));

    public virtual Task RatePrice_UpdateAsync(UpdateRatePriceCommand body)
        => RatePrice_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// Price updates are a PUT with a command body and 204, with no result.
    /// </summary>
    public virtual Task RatePrice_UpdateAsync(UpdateRatePriceCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "rate-service/api/v1/RatePrice/Update", body, 204, cancellationToken);

    public virtual Task<long> RoomTypeRate_CreateAsync(CreateRoomTypeRateCommand body)
        => RoomTypeRate_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Creating a room-type rate POSTs a command, passes 201 and reads back its long id, like the
    /// other creates.
    /// </summary>
    public virtual Task<long> RoomTypeRate_CreateAsync(CreateRoomTypeRateCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "rate-service/api/v1/RoomTypeRate/Create", body, 201, cancellationToken);

    public virtual Task RoomTypeRate_DeleteAsync(DeleteRoomTypeRateCommand body)
        => RoomTypeRate_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Deleting a room-type rate sends the command in a DELETE body.
    /// </summary>
    public virtual Task RoomTypeRate_DeleteAsync(DeleteRoomTypeRateCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "rate-service/api/v1/RoomTypeRate/Delete", body, 204, cancellationToken);

    public virtual Task<RoomTypeRateDTO> RoomTypeRate_GetByIdAsync(long roomTypeRateId)
        => RoomTypeRate_GetByIdAsync(roomTypeRateId, CancellationToken.None);

    /// <summary>
    /// Fetches one room-type rate by the "RoomTypeRateId" pair.
    /// </summary>
    public virtual Task<RoomTypeRateDTO> RoomTypeRate_GetByIdAsync(long roomTypeRateId, CancellationToken cancellationToken)
        => SendAsync<RoomTypeRateDTO>("GET", "rate-service/api/v1/RoomTypeRate/GetById", null, 200, cancellationToken, ("RoomTypeRateId", roomTypeRateId));

    public virtual Task<RoomTypeRateDTO> RoomTypeRate_GetByRateIdAndRoomTypeIdAsync(long rateId, long roomTypeId)
        => RoomTypeRate_GetByRateIdAndRoomTypeIdAsync(rateId, roomTypeId, CancellationToken.None);

    /// <summary>
    /// rateId comes first here, both in the signature and in the pairs, which is the reverse of the
    /// RatePrice methods. Both ids are long, so swapping them at a call site still compiles and
    /// sends each value under the other's name.
    /// </summary>
    public virtual Task<RoomTypeRateDTO> RoomTypeRate_GetByRateIdAndRoomTypeIdAsync(long rateId, long roomTypeId, CancellationToken cancellationToken)
        => SendAsync<RoomTypeRateDTO>("GET", "rate-service/api/v1/RoomTypeRate/GetByRateIdAndRoomTypeId", null, 200, cancellationToken, ("RateId", rateId), ("RoomTypeId", roomTypeId));

    public virtual Task<ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdAsync(long roomTypeId)
        => RoomTypeRate_GetByRoomTypeIdAsync(roomTypeId, CancellationToken.None);

    /// <summary>
    /// The singular lookup sends one "RoomTypeId" yet reads back a collection, since a room type
    /// can have several room-type rates.
    /// </summary>
    public virtual Task<ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdAsync(long roomTypeId, CancellationToken cancellationToken)
        => SendAsync<ICollection<RoomTypeRateDTO>>("GET", "rate-service/api/v1/RoomTypeRate/GetByRoomTypeId", null, 200, cancellationToken, ("RoomTypeId", roomTypeId));

    public virtual Task<ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdsAsync(IEnumerable<long> roomTypeIds)
        => RoomTypeRate_GetByRoomTypeIdsAsync(roomTypeIds, CancellationToken.None);

    /// <summary>
    /// The plural method sends every id inside a single "RoomTypeIds" pair, whereas the method
    /// above sends a single long.
    /// </summary>
    public virtual Task<ICollection<RoomTypeRateDTO>> RoomTypeRate_GetByRoomTypeIdsAsync(IEnumerable<long> roomTypeIds, CancellationToken cancellationToken)
        => SendAsync<ICollection<RoomTypeRateDTO>>("GET", "rate-service/api/v1/RoomTypeRate/GetByRoomTypeIds", null, 200, cancellationToken, ("RoomTypeIds", roomTypeIds));
}

public class AddPropertiesToRateCommand
{
}

public enum CancellationPenaltyType
{
    FirstNight,
}

public class CreateRateCommand
{
}

public class CreateRatePropertyCommand
{
}

public class DeleteRateCommand
{
}

public class DeleteRatePropertyCommand
{
}

public enum PrepaymentType
{
    FirstNight,
}

public class RateDTO
{
}

public class RatePriceByDateDTO
{
}

public class RatePriceDTO
{
}

public class RatePropertyDTO
{
}

public enum RateType
{
    Refundable,
}

public class RemovePropertiesFromRateCommand
{
}

public class RoomTypeRateDTO
{
}

public class UpdateRateCommand
{
}

public class UpdateRatePropertyCommand
{
}
