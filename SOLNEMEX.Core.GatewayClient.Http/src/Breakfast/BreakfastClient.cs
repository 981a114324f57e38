/*
 * Maps the breakfast-service endpoints for breakfasts, categories, hotels, localizations, products
 * and stock products onto pairs of virtual methods. Each pair forwards to
 * GatewayClientBase.SendAsync with an HTTP verb, a path under breakfast-service/api/v1, an
 * optional body, a status code and any named values. Every overload without a token passes
 * CancellationToken.None to its twin, so only the token-taking overload builds the call. The
 * aliases bind HotelDTO, StockProductDTO and UpdateHotelCommand to the DataWall, Stock and Hotel
 * namespaces. The other DTO and command types are the classes declared below in this namespace.
 */
using HotelDTO = SOLNEMEX.Core.GatewayClient.Http.DataWall.HotelDTO;
using StockProductDTO = SOLNEMEX.Core.GatewayClient.Http.Stock.StockProductDTO;
using UpdateHotelCommand = SOLNEMEX.Core.GatewayClient.Http.Hotel.UpdateHotelCommand;

namespace SOLNEMEX.Core.GatewayClient.Http.Breakfast;

/// <summary>
/// Typed client for the breakfast service; GatewayClientBase handles the responses.
/// </summary>
public class BreakfastClient : GatewayClientBase, IBreakfastClient
{
    /// <summary>
    /// Hands the HttpClient straight to GatewayClientBase and keeps no field of its own, so any
    /// configuration of that instance applies unchanged to every call below.
    /// </summary>
    public BreakfastClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// Passes CancellationToken.None, so the caller cannot cancel the request. The target overload
    /// is virtual, so overriding it in a derived class also changes what this overload does.
    /// </summary>
    public virtual Task<ProcessDTO> Breakfast_CreateAsync(CreateBreakfastCommand body)
        => Breakfast_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a POST with the command as the body and passes 201 (Created) as the status for this
    /// call. The reply is read as this namespace's ProcessDTO, which is a distinct type from the
    /// ProcessDTO in the Concierge namespace.
    /// </summary>
    public virtual Task<ProcessDTO> Breakfast_CreateAsync(CreateBreakfastCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "breakfast-service/api/v1/Breakfast/Create", body, 201, cancellationToken);

    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByBookingIdAsync(long bookingId)
        => Breakfast_GetByBookingIdAsync(bookingId, CancellationToken.None);

    /// <summary>
    /// Sends no body. The pair ("BookingId", bookingId) is the only named value, so a booking id of
    /// 42 goes to SendAsync as ("BookingId", 42).
    /// </summary>
    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByBookingIdAsync(long bookingId, CancellationToken cancellationToken)
        => SendAsync<ICollection<BreakfastDTO>>("GET", "breakfast-service/api/v1/Breakfast/GetByBookingId", null, 200, cancellationToken, ("BookingId", bookingId));

    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByDateAsync(long bookingId, System.DateOnly date)
        => Breakfast_GetByDateAsync(bookingId, date, CancellationToken.None);

    /// <summary>
    /// Sends two named values in order, BookingId then Date. The DateOnly is passed as a value, and
    /// its text form is left to SendAsync.
    /// </summary>
    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByDateAsync(long bookingId, System.DateOnly date, CancellationToken cancellationToken)
        => SendAsync<ICollection<BreakfastDTO>>("GET", "breakfast-service/api/v1/Breakfast/GetByDate", null, 200, cancellationToken, ("BookingId", bookingId), ("Date", date));

    public virtual Task<BreakfastDTO> Breakfast_GetByIdAsync(long breakfastId)
        => Breakfast_GetByIdAsync(breakfastId, CancellationToken.None);

    /// <summary>
    /// Returns a single BreakfastDTO rather than a collection. The key is BreakfastId, which
    /// differs from the BookingId key used by the two lookups above.
    /// </summary>
    public virtual Task<BreakfastDTO> Breakfast_GetByIdAsync(long breakfastId, CancellationToken cancellationToken)
        => SendAsync<BreakfastDTO>("GET", "breakfast-service/api/v1/Breakfast/GetById", null, 200, cancellationToken, ("BreakfastId", breakfastId));

    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByIdsAsync(IEnumerable<long> breakfastIds)
        => Breakfast_GetByIdsAsync(breakfastIds, CancellationToken.None);

    /// <summary>
    /// Passes the whole sequence as one named value, BreakfastIds. The sequence is neither
    /// enumerated nor checked here, so an empty or lazily built sequence reaches SendAsync as
    /// given.
    /// </summary>
    public virtual Task<ICollection<BreakfastDTO>> Breakfast_GetByIdsAsync(IEnumerable<long> breakfastIds, CancellationToken cancellationToken)
        => SendAsync<ICollection<BreakfastDTO>>("GET", "breakfast-service/api/v1/Breakfast/GetByIds", null, 200, cancellationToken, ("BreakfastIds", breakfastIds));

    public virtual Task<BreakfastDTO> Breakfast_GetByOrderIdAsync(long orderId)
        => Breakfast_GetByOrderIdAsync(orderId, CancellationToken.None);

    /// <summary>
    /// Looks up one breakfast through the order id and returns a single item, unlike the
    /// booking-based lookups, which return collections.
    /// </summary>
    public virtual Task<BreakfastDTO> Breakfast_GetByOrderIdAsync(long orderId, CancellationToken cancellationToken)
        => SendAsync<BreakfastDTO>("GET", "breakfast-service/api/v1/Breakfast/GetByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

    public virtual Task Breakfast_UpdateAsync(UpdateBreakfastCommand body)
        => Breakfast_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a PUT and passes 204 (No Content) as the status, so the Task carries no value and
    /// callers learn only that the call completed.
    /// </summary>
    public virtual Task Breakfast_UpdateAsync(UpdateBreakfastCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Breakfast/Update", body, 204, cancellationToken);

    public virtual Task Breakfast_UpdateNoteAsync(UpdateBreakfastNoteCommand body)
        => Breakfast_UpdateNoteAsync(body, CancellationToken.None);

    /// <summary>
    /// Uses the same verb and status as Breakfast_UpdateAsync but a separate command type and the
    /// UpdateNote path, so a note change does not require the full update command.
    /// </summary>
    public virtual Task Breakfast_UpdateNoteAsync(UpdateBreakfastNoteCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Breakfast/UpdateNote", body, 204, cancellationToken);

    public virtual Task Category_AddProductsAsync(AddProductsToCategoryCommand body)
        => Category_AddProductsAsync(body, CancellationToken.None);

    /// <summary>
    /// Uses PUT rather than POST and passes 204. Category_RemoveProductsAsync is its counterpart,
    /// with the same verb and status but a separate command type.
    /// </summary>
    public virtual Task Category_AddProductsAsync(AddProductsToCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Category/AddProducts", body, 204, cancellationToken);

    public virtual Task<long> Category_CreateAsync(CreateCategoryCommand body)
        => Category_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a POST and reads a long from the 201 reply. Product_CreateAsync and
    /// StockProduct_CreateAsync follow the same POST, 201, long pattern.
    /// </summary>
    public virtual Task<long> Category_CreateAsync(CreateCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "breakfast-service/api/v1/Category/Create", body, 201, cancellationToken);

    public virtual Task Category_DeleteAsync(DeleteCategoryCommand body)
        => Category_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends the DELETE command as a request body rather than as named values, unlike the GET
    /// lookups in this class, which send no body.
    /// </summary>
    public virtual Task Category_DeleteAsync(DeleteCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "breakfast-service/api/v1/Category/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId)
        => Category_GetByHotelIdAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// Returns every category for one hotel. The key is HotelId, the same name Hotel_GetByIdAsync
    /// and StockProduct_GetByHotelIdAsync use.
    /// </summary>
    public virtual Task<ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<CategoryDTO>>("GET", "breakfast-service/api/v1/Category/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<CategoryDTO> Category_GetByIdAsync(long categoryId)
        => Category_GetByIdAsync(categoryId, CancellationToken.None);

    public virtual Task<CategoryDTO> Category_GetByIdAsync(long categoryId, CancellationToken cancellationToken)
        => SendAsync<CategoryDTO>("GET", "breakfast-service/api/v1/Category/GetById", null, 200, cancellationToken, ("CategoryId", categoryId));

    public virtual Task Category_RemoveProductsAsync(RemoveProductsFromCategoryCommand body)
        => Category_RemoveProductsAsync(body, CancellationToken.None);

    public virtual Task Category_RemoveProductsAsync(RemoveProductsFromCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Category/RemoveProducts", body, 204, cancellationToken);

    public virtual Task Category_UpdateAsync(UpdateCategoryCommand body)
        => Category_UpdateAsync(body, CancellationToken.None);

    public virtual Task Category_UpdateAsync(UpdateCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Category/Update", body, 204, cancellationToken);

    public virtual Task Hotel_AddCategoryAsync(AddCategoryToHotelCommand body)
        => Hotel_AddCategoryAsync(body, CancellationToken.None);

    /// <summary>
    /// Links between hotels and categories change through PUT on the Hotel paths.
    /// Hotel_RemoveCategoryAsync is the reverse call, with the same 204 status.
    /// </summary>
    public virtual Task Hotel_AddCategoryAsync(AddCategoryToHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Hotel/AddCategory", body, 204, cancellationToken);

    public virtual Task<HotelDTO> Hotel_GetByIdAsync(long hotelId)
        => Hotel_GetByIdAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// The reply type is the aliased DataWall HotelDTO, so any change to that type's shape affects
    /// this call.
    /// </summary>
    public virtual Task<HotelDTO> Hotel_GetByIdAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<HotelDTO>("GET", "breakfast-service/api/v1/Hotel/GetById", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task Hotel_RemoveCategoryAsync(RemoveCategoryFromHotelCommand body)
        => Hotel_RemoveCategoryAsync(body, CancellationToken.None);

    public virtual Task Hotel_RemoveCategoryAsync(RemoveCategoryFromHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Hotel/RemoveCategory", body, 204, cancellationToken);

    public virtual Task Hotel_UpdateAsync(UpdateHotelCommand body)
        => Hotel_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// The body is the aliased Hotel.UpdateHotelCommand, not a type from this namespace.
    /// </summary>
    public virtual Task Hotel_UpdateAsync(UpdateHotelCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Hotel/Update", body, 204, cancellationToken);

    public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name)
        => LocalizationsAllAsync(language, name, CancellationToken.None);

    /// <summary>
    /// This GET and the PUT in LocalizationsAsync share the path
    /// breakfast-service/api/v1/Localizations. Only the verb, the body and the status tell them
    /// apart. Language is sent before Name, and neither string is checked here.
    /// </summary>
    public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name, CancellationToken cancellationToken)
        => SendAsync<ICollection<LocalizationDTO>>("GET", "breakfast-service/api/v1/Localizations", null, 200, cancellationToken, ("Language", language), ("Name", name));

    public virtual Task LocalizationsAsync(UpdateLocalizationCommand body)
        => LocalizationsAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a PUT to the same path the GET overloads above read from, with the update command as
    /// the body and 204 as the status.
    /// </summary>
    public virtual Task LocalizationsAsync(UpdateLocalizationCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Localizations", body, 204, cancellationToken);

    public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name)
        => RequiredAsync(language, name, CancellationToken.None);

    /// <summary>
    /// Sends the same Language and Name pair as LocalizationsAllAsync, but to the Required
    /// sub-path, and reads the same LocalizationDTO collection.
    /// </summary>
    public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name, CancellationToken cancellationToken)
        => SendAsync<ICollection<LocalizationDTO>>("GET", "breakfast-service/api/v1/Localizations/Required", null, 200, cancellationToken, ("Language", language), ("Name", name));

    public virtual Task<ProcessDTO> ManageBreakfast_CreateAsync(CreateBreakfastCommand body)
        => ManageBreakfast_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Takes the same CreateBreakfastCommand as Breakfast_CreateAsync but posts to
    /// ManageBreakfast/Create. Both pass 201 and read a ProcessDTO, so the two calls differ only in
    /// endpoint.
    /// </summary>
    public virtual Task<ProcessDTO> ManageBreakfast_CreateAsync(CreateBreakfastCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "breakfast-service/api/v1/ManageBreakfast/Create", body, 201, cancellationToken);

    public virtual Task<long> Product_CreateAsync(CreateProductCommand body)
        => Product_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Product_CreateAsync(CreateProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "breakfast-service/api/v1/Product/Create", body, 201, cancellationToken);

    public virtual Task<ProductDTO> Product_GetAllAsync()
        => Product_GetAllAsync(CancellationToken.None);

    /// <summary>
    /// This is the only call in this class with neither a body nor named values. The reply is read
    /// as a single ProductDTO.
    /// </summary>
    public virtual Task<ProductDTO> Product_GetAllAsync(CancellationToken cancellationToken)
        => SendAsync<ProductDTO>("GET", "breakfast-service/api/v1/Product/GetAll", null, 200, cancellationToken);

    public virtual Task<ProductDTO> Product_GetByIdAsync(long productId)
        => Product_GetByIdAsync(productId, CancellationToken.None);

    /// <summary>
    /// Uses ProductId as its key, while the stock lookups further down use StockProductId. The two
    /// keys belong to different endpoints.
    /// </summary>
    public virtual Task<ProductDTO> Product_GetByIdAsync(long productId, CancellationToken cancellationToken)
        => SendAsync<ProductDTO>("GET", "breakfast-service/api/v1/Product/GetById", null, 200, cancellationToken, ("ProductId", productId));

    public virtual Task Product_UpdateAsync(UpdateProductCommand body)
        => Product_UpdateAsync(body, CancellationToken.None);

    public virtual Task Product_UpdateAsync(UpdateProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/Product/Update", body, 204, cancellationToken);

    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body)
        => StockProduct_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a POST and reads a long from the 201 reply, like the other Create calls that return a
    /// number.
    /// </summary>
    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "breakfast-service/api/v1/StockProduct/Create", body, 201, cancellationToken);

    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body)
        => StockProduct_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends the DELETE command as the body and passes 204, mirroring Category_DeleteAsync.
    /// </summary>
    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "breakfast-service/api/v1/StockProduct/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<StockProductDTO>> StockProduct_GetByCategoryIdAsync(long categoryId)
        => StockProduct_GetByCategoryIdAsync(categoryId, CancellationToken.None);

    /// <summary>
    /// The reply items are the aliased Stock.StockProductDTO, the same type
    /// StockProduct_GetByIdAsync returns.
    /// </summary>
    public virtual Task<ICollection<StockProductDTO>> StockProduct_GetByCategoryIdAsync(long categoryId, CancellationToken cancellationToken)
        => SendAsync<ICollection<StockProductDTO>>("GET", "breakfast-service/api/v1/StockProduct/GetByCategoryId", null, 200, cancellationToken, ("CategoryId", categoryId));

    public virtual Task<ICollection<StockCategoryDTO>> StockProduct_GetByHotelIdAsync(long hotelId)
        => StockProduct_GetByHotelIdAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// Queries by hotel id, but reads the reply as StockCategoryDTO items from this namespace, not
    /// as the aliased StockProductDTO.
    /// </summary>
    public virtual Task<ICollection<StockCategoryDTO>> StockProduct_GetByHotelIdAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<StockCategoryDTO>>("GET", "breakfast-service/api/v1/StockProduct/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId)
        => StockProduct_GetByIdAsync(stockProductId, CancellationToken.None);

    public virtual Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId, CancellationToken cancellationToken)
        => SendAsync<StockProductDTO>("GET", "breakfast-service/api/v1/StockProduct/GetById", null, 200, cancellationToken, ("StockProductId", stockProductId));

    public virtual Task StockProduct_UpdateAsync(UpdateStockProductCommand body)
        => StockProduct_UpdateAsync(body, CancellationToken.None);

    /// <summary>
    /// Sends a PUT with 204 as the status, the same shape as the other update calls in this class.
    /// </summary>
    public virtual Task StockProduct_UpdateAsync(UpdateStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "breakfast-service/api/v1/StockProduct/Update", body, 204, cancellationToken);
}

/// <summary>
/// Request body for Hotel_AddCategoryAsync, sent with PUT to Hotel/AddCategory.
/// </summary>
public class AddCategoryToHotelCommand
{
}

public class AddProductsToCategoryCommand
{
}

public class BreakfastDTO
{
}

public class CategoryDTO
{
}

/// <summary>
/// Request body shared by Breakfast_CreateAsync and ManageBreakfast_CreateAsync.
/// </summary>
public class CreateBreakfastCommand
{
}

public class CreateCategoryCommand
{
}

public class CreateProductCommand
{
}

public class CreateStockProductCommand
{
}

public class DeleteCategoryCommand
{
}

public class DeleteStockProductCommand
{
}

public class LocalizationDTO
{
}

/// <summary>
/// The Concierge namespace declares its own ProcessDTO, so C# treats the two as unrelated types
/// even though they have the same name.
/// </summary>
public class ProcessDTO
{
}

public class ProductDTO
{
}

public class RemoveCategoryFromHotelCommand
{
}

public class RemoveProductsFromCategoryCommand
{
}

/// <summary>
/// Item type of StockProduct_GetByHotelIdAsync.
/// </summary>
public class StockCategoryDTO
{
}

public class UpdateBreakfastCommand
{
}

public class UpdateBreakfastNoteCommand
{
}

public class UpdateCategoryCommand
{
}

/// <summary>
/// Body for the PUT in LocalizationsAsync.
/// </summary>
public class UpdateLocalizationCommand
{
}

public class UpdateProductCommand
{
}

public class UpdateStockProductCommand
{
}
