using ProductInfoDTO = SOLNEMEX.Core.GatewayClient.Http.Breakfast.ProductInfoDTO;
using StockProductDTO = SOLNEMEX.Core.GatewayClient.Http.Stock.StockProductDTO;

namespace SOLNEMEX.Core.GatewayClient.Http.Shop;

/// <summary>
/// Typed client for the shop service; GatewayClientBase handles the responses.
/// </summary>
public class ShopClient : GatewayClientBase, IShopClient
{
    public ShopClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    public virtual Task<long> Category_CreateAsync(CreateCategoryCommand body)
        => Category_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Category_CreateAsync(CreateCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/Category/Create", body, 201, cancellationToken);

    public virtual Task Category_UpdateAsync(UpdateCategoryCommand body)
        => Category_UpdateAsync(body, CancellationToken.None);

    public virtual Task Category_UpdateAsync(UpdateCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Category/Update", body, 204, cancellationToken);

    public virtual Task Category_DeleteAsync(DeleteCategoryCommand body)
        => Category_DeleteAsync(body, CancellationToken.None);

    public virtual Task Category_DeleteAsync(DeleteCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "shop-service/api/v1/Category/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<CategoryTypeDTO>> Category_GetTypesAsync(GetCategoryTypesQuery request)
        => Category_GetTypesAsync(request, CancellationToken.None);

    public virtual Task<ICollection<CategoryTypeDTO>> Category_GetTypesAsync(GetCategoryTypesQuery request, CancellationToken cancellationToken)
        => SendAsync<ICollection<CategoryTypeDTO>>("GET", "shop-service/api/v1/Category/GetTypes", null, 200, cancellationToken, ("Request", request));

    public virtual Task<CategoryDTO> Category_GetByIdAsync(long categoryId)
        => Category_GetByIdAsync(categoryId, CancellationToken.None);

    public virtual Task<CategoryDTO> Category_GetByIdAsync(long categoryId, CancellationToken cancellationToken)
        => SendAsync<CategoryDTO>("GET", "shop-service/api/v1/Category/GetById", null, 200, cancellationToken, ("CategoryId", categoryId));

    public virtual Task<ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId, CategoryType? type, bool? showDeleted)
        => Category_GetByHotelIdAsync(hotelId, type, showDeleted, CancellationToken.None);

    public virtual Task<ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId, CategoryType? type, bool? showDeleted, CancellationToken cancellationToken)
        => SendAsync<ICollection<CategoryDTO>>("GET", "shop-service/api/v1/Category/GetByHotelId", null, 200, cancellationToken, ("HotelId", hotelId), ("Type", type), ("ShowDeleted", showDeleted));

    public virtual Task Category_AddSubCategoriesAsync(AddSubCategoriesToCategoryCommand body)
        => Category_AddSubCategoriesAsync(body, CancellationToken.None);

    public virtual Task Category_AddSubCategoriesAsync(AddSubCategoriesToCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Category/AddSubCategories", body, 204, cancellationToken);

    public virtual Task Category_RemoveSubCategoriesAsync(RemoveSubCategoriesFromCategoryCommand body)
        => Category_RemoveSubCategoriesAsync(body, CancellationToken.None);

    public virtual Task Category_RemoveSubCategoriesAsync(RemoveSubCategoriesFromCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Category/RemoveSubCategories", body, 204, cancellationToken);

    public virtual Task<CategoryDTO> Category_GetWithProductsByIdAsync(long categoryId)
        => Category_GetWithProductsByIdAsync(categoryId, CancellationToken.None);

    public virtual Task<CategoryDTO> Category_GetWithProductsByIdAsync(long categoryId, CancellationToken cancellationToken)
        => SendAsync<CategoryDTO>("GET", "shop-service/api/v1/Category/GetWithProductsById", null, 200, cancellationToken, ("CategoryId", categoryId));

    public virtual Task<ICollection<CategoryDTO>> Category_GetWithProductsByIdsAsync(IEnumerable<long> categoryIds, bool? showDeleted)
        => Category_GetWithProductsByIdsAsync(categoryIds, showDeleted, CancellationToken.None);

    public virtual Task<ICollection<CategoryDTO>> Category_GetWithProductsByIdsAsync(IEnumerable<long> categoryIds, bool? showDeleted, CancellationToken cancellationToken)
        => SendAsync<ICollection<CategoryDTO>>("GET", "shop-service/api/v1/Category/GetWithProductsByIds", null, 200, cancellationToken, ("CategoryIds", categoryIds), ("ShowDeleted", showDeleted));

    public virtual Task SubCategory_UpdateAsync(UpdateSubCategoryCommand body)
        => SubCategory_UpdateAsync(body, CancellationToken.None);

    public virtual Task SubCategory_UpdateAsync(UpdateSubCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/SubCategory/Update", body, 204, cancellationToken);

    public virtual Task<long> SubCategory_CreateAsync(CreateSubCategoryCommand body)
        => SubCategory_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> SubCategory_CreateAsync(CreateSubCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/SubCategory/Create", body, 201, cancellationToken);

    public virtual Task SubCategory_DeleteAsync(DeleteSubCategoryCommand body)
        => SubCategory_DeleteAsync(body, CancellationToken.None);

    public virtual Task SubCategory_DeleteAsync(DeleteSubCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "shop-service/api/v1/SubCategory/Delete", body, 204, cancellationToken);

    public virtual Task<ICollection<SubCategoryDTO>> SubCategory_GetByCategoryIdAsync(long categoryId, bool? showDeleted)
        => SubCategory_GetByCategoryIdAsync(categoryId, showDeleted, CancellationToken.None);

    public virtual Task<ICollection<SubCategoryDTO>> SubCategory_GetByCategoryIdAsync(long categoryId, bool? showDeleted, CancellationToken cancellationToken)
        => SendAsync<ICollection<SubCategoryDTO>>("GET", "shop-service/api/v1/SubCategory/GetByCategoryId", null, 200, cancellationToken, ("CategoryId", categoryId), ("ShowDeleted", showDeleted));

    public virtual Task<SubCategoryDTO> SubCategory_GetByIdAsync(long subCategoryId)
        => SubCategory_GetByIdAsync(subCategoryId, CancellationToken.None);

    public virtual Task<SubCategoryDTO> SubCategory_GetByIdAsync(long subCategoryId, CancellationToken cancellationToken)
        => SendAsync<SubCategoryDTO>("GET", "shop-service/api/v1/SubCategory/GetById", null, 200, cancellationToken, ("SubCategoryId", subCategoryId));

    public virtual Task SubCategory_AddMenuProductsAsync(AddMenuProductsToSubCategoryCommand body)
        => SubCategory_AddMenuProductsAsync(body, CancellationToken.None);

    public virtual Task SubCategory_AddMenuProductsAsync(AddMenuProductsToSubCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/SubCategory/AddMenuProducts", body, 204, cancellationToken);

    public virtual Task SubCategory_RemoveMenuProductsAsync(RemoveMenuProductsFromSubCategoryCommand body)
        => SubCategory_RemoveMenuProductsAsync(body, CancellationToken.None);

    public virtual Task SubCategory_RemoveMenuProductsAsync(RemoveMenuProductsFromSubCategoryCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/SubCategory/RemoveMenuProducts", body, 204, cancellationToken);

    public virtual Task Product_UpdateAsync(UpdateProductCommand body)
        => Product_UpdateAsync(body, CancellationToken.None);

    public virtual Task Product_UpdateAsync(UpdateProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Product/Update", body, 204, cancellationToken);

    public virtual Task<long> Product_CreateAsync(CreateProductCommand body)
        => Product_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Product_CreateAsync(CreateProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/Product/Create", body, 201, cancellationToken);

    public virtual Task<ProductDTO> Product_GetByIdAsync(long productId)
        => Product_GetByIdAsync(productId, CancellationToken.None);

    public virtual Task<ProductDTO> Product_GetByIdAsync(long productId, CancellationToken cancellationToken)
        => SendAsync<ProductDTO>("GET", "shop-service/api/v1/Product/GetById", null, 200, cancellationToken, ("ProductId", productId));

    public virtual Task<ProductDTO> Product_GetAllAsync()
        => Product_GetAllAsync(CancellationToken.None);

    public virtual Task<ProductDTO> Product_GetAllAsync(CancellationToken cancellationToken)
        => SendAsync<ProductDTO>("GET", "shop-service/api/v1/Product/GetAll", null, 200, cancellationToken);

    public virtual Task StockProduct_UpdateAsync(UpdateStockProductCommand body)
        => StockProduct_UpdateAsync(body, CancellationToken.None);

    public virtual Task StockProduct_UpdateAsync(UpdateStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/StockProduct/Update", body, 204, cancellationToken);

    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body)
        => StockProduct_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/StockProduct/Create", body, 201, cancellationToken);

    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body)
        => StockProduct_DeleteAsync(body, CancellationToken.None);

    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "shop-service/api/v1/StockProduct/Delete", body, 204, cancellationToken);

    public virtual Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId)
        => StockProduct_GetByIdAsync(stockProductId, CancellationToken.None);

    public virtual Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId, CancellationToken cancellationToken)
        => SendAsync<StockProductDTO>("GET", "shop-service/api/v1/StockProduct/GetById", null, 200, cancellationToken, ("StockProductId", stockProductId));

    public virtual Task MenuProduct_UpdateAsync(UpdateMenuProductCommand body)
        => MenuProduct_UpdateAsync(body, CancellationToken.None);

    public virtual Task MenuProduct_UpdateAsync(UpdateMenuProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/MenuProduct/Update", body, 204, cancellationToken);

    public virtual Task<long> MenuProduct_CreateAsync(CreateMenuProductCommand body)
        => MenuProduct_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> MenuProduct_CreateAsync(CreateMenuProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/MenuProduct/Create", body, 201, cancellationToken);

    public virtual Task MenuProduct_DeleteAsync(DeleteMenuProductCommand body)
        => MenuProduct_DeleteAsync(body, CancellationToken.None);

    public virtual Task MenuProduct_DeleteAsync(DeleteMenuProductCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "shop-service/api/v1/MenuProduct/Delete", body, 204, cancellationToken);

    public virtual Task<MenuProductDTO> MenuProduct_GetByIdAsync(long menuProductId)
        => MenuProduct_GetByIdAsync(menuProductId, CancellationToken.None);

    public virtual Task<MenuProductDTO> MenuProduct_GetByIdAsync(long menuProductId, CancellationToken cancellationToken)
        => SendAsync<MenuProductDTO>("GET", "shop-service/api/v1/MenuProduct/GetById", null, 200, cancellationToken, ("MenuProductId", menuProductId));

    public virtual Task<BasketDTO> Basket_GetByIdAsync(long basketId)
        => Basket_GetByIdAsync(basketId, CancellationToken.None);

    public virtual Task<BasketDTO> Basket_GetByIdAsync(long basketId, CancellationToken cancellationToken)
        => SendAsync<BasketDTO>("GET", "shop-service/api/v1/Basket/GetById", null, 200, cancellationToken, ("BasketId", basketId));

    public virtual Task<BasketDTO> Basket_GetActualAsync(long bookingId, long guestId)
        => Basket_GetActualAsync(bookingId, guestId, CancellationToken.None);

    public virtual Task<BasketDTO> Basket_GetActualAsync(long bookingId, long guestId, CancellationToken cancellationToken)
        => SendAsync<BasketDTO>("GET", "shop-service/api/v1/Basket/GetActual", null, 200, cancellationToken, ("BookingId", bookingId), ("GuestId", guestId));

    public virtual Task<long> Basket_CreateAsync(CreateBasketCommand body)
        => Basket_CreateAsync(body, CancellationToken.None);

    public virtual Task<long> Basket_CreateAsync(CreateBasketCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "shop-service/api/v1/Basket/Create", body, 201, cancellationToken);

    public virtual Task<BasketDTO> Basket_GetByOrderIdAsync(long orderId)
        => Basket_GetByOrderIdAsync(orderId, CancellationToken.None);

    public virtual Task<BasketDTO> Basket_GetByOrderIdAsync(long orderId, CancellationToken cancellationToken)
        => SendAsync<BasketDTO>("GET", "shop-service/api/v1/Basket/GetByOrderId", null, 200, cancellationToken, ("OrderId", orderId));

    public virtual Task Basket_UpdateProductAsync(UpdateProductInBasketCommand body)
        => Basket_UpdateProductAsync(body, CancellationToken.None);

    public virtual Task Basket_UpdateProductAsync(UpdateProductInBasketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Basket/UpdateProduct", body, 204, cancellationToken);

    public virtual Task Basket_AddProductAsync(AddProductToBasketCommand body)
        => Basket_AddProductAsync(body, CancellationToken.None);

    public virtual Task Basket_AddProductAsync(AddProductToBasketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Basket/AddProduct", body, 204, cancellationToken);

    public virtual Task Basket_RemoveProductAsync(RemoveProductFromBasketCommand body)
        => Basket_RemoveProductAsync(body, CancellationToken.None);

    public virtual Task Basket_RemoveProductAsync(RemoveProductFromBasketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Basket/RemoveProduct", body, 204, cancellationToken);

    public virtual Task Basket_ClearAsync(ClearBasketCommand body)
        => Basket_ClearAsync(body, CancellationToken.None);

    public virtual Task Basket_ClearAsync(ClearBasketCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Basket/Clear", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> Basket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body)
        => Basket_CreateAndConfirmAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Basket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "shop-service/api/v1/Basket/CreateAndConfirm", body, 201, cancellationToken);

    public virtual Task<ProcessDTO> Basket_ConfirmAsync(ConfirmBasketCommand body)
        => Basket_ConfirmAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> Basket_ConfirmAsync(ConfirmBasketCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("PUT", "shop-service/api/v1/Basket/Confirm", body, 200, cancellationToken);

    public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name)
        => LocalizationsAllAsync(language, name, CancellationToken.None);

    public virtual Task<ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name, CancellationToken cancellationToken)
        => SendAsync<ICollection<LocalizationDTO>>("GET", "shop-service/api/v1/Localizations", null, 200, cancellationToken, ("Language", language), ("Name", name));

    public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name)
        => RequiredAsync(language, name, CancellationToken.None);

    public virtual Task<ICollection<LocalizationDTO>> RequiredAsync(string language, string name, CancellationToken cancellationToken)
        => SendAsync<ICollection<LocalizationDTO>>("GET", "shop-service/api/v1/Localizations/Required", null, 200, cancellationToken, ("Language", language), ("Name", name));

    public virtual Task LocalizationsAsync(UpdateLocalizationCommand body)
        => LocalizationsAsync(body, CancellationToken.None);

    public virtual Task LocalizationsAsync(UpdateLocalizationCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "shop-service/api/v1/Localizations", body, 204, cancellationToken);

    public virtual Task<ProcessDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body)
        => ManageBasket_CreateAndConfirmAsync(body, CancellationToken.None);

    public virtual Task<ProcessDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body, CancellationToken cancellationToken)
        => SendAsync<ProcessDTO>("POST", "shop-service/api/v1/ManageBasket/CreateAndConfirm", body, 201, cancellationToken);
}

public class AddMenuProductsToSubCategoryCommand
{
}

public class AddProductToBasketCommand
{
}

public class AddSubCategoriesToCategoryCommand
{
}

public class BasketDTO
{
}

public class CategoryDTO
{
}

public enum CategoryType
{
}

public class CategoryTypeDTO
{
}

public class ClearBasketCommand
{
}

public class ConfirmBasketCommand
{
}

public class CreateAndConfirmBasketCommand
{
}

public class CreateBasketCommand
{
}

public class CreateCategoryCommand
{
}

public class CreateMenuProductCommand
{
}

public class CreateProductCommand
{
}

public class CreateStockProductCommand
{
}

public class CreateSubCategoryCommand
{
}

public class DeleteCategoryCommand
{
}

public class DeleteMenuProductCommand
{
}

public class DeleteStockProductCommand
{
}

public class DeleteSubCategoryCommand
{
}

public enum DisplayType
{
}

public class GetCategoryTypesQuery
{
}

public class LocalizationDTO
{
}

public class ProcessDTO
{
}

public class ProductDTO
{
}

public class RemoveMenuProductsFromSubCategoryCommand
{
}

public class RemoveSubCategoriesFromCategoryCommand
{
}

public class UpdateCategoryCommand
{
}

public class UpdateLocalizationCommand
{
}

public class UpdateProductCommand
{
}

public class UpdateProductInBasketCommand
{
}

public class UpdateStockProductCommand
{
}

public class UpdateSubCategoryCommand
{
}
