namespace SOLNEMEX.Core.GatewayClient.Http.Shop
{
    using StockProductDTO = SOLNEMEX.Core.GatewayClient.Http.Stock.StockProductDTO;
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
    #pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
    #pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
    #pragma warning disable 618 // Disable "CS0618 '{derivedDto}.AdditionalPropertiesDictionary' is obsolete: 'This property is obsolete. Use AdditionalProperties instead.'"
    #pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
    #pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
    #pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
    #pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
    #pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
    #pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
    #pragma warning disable 8604 // Disable "CS8604 Possible null reference argument for parameter"
    #pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public interface IShopClient
    {
        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Category_CreateAsync(CreateCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Category_CreateAsync(CreateCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_UpdateAsync(UpdateCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_UpdateAsync(UpdateCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_DeleteAsync(DeleteCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_DeleteAsync(DeleteCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryTypeDTO>> Category_GetTypesAsync(GetCategoryTypesQuery request);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryTypeDTO>> Category_GetTypesAsync(GetCategoryTypesQuery request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoryDTO> Category_GetByIdAsync(long categoryId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoryDTO> Category_GetByIdAsync(long categoryId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId, CategoryType? type, bool? showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryDTO>> Category_GetByHotelIdAsync(long hotelId, CategoryType? type, bool? showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_AddSubCategoriesAsync(AddSubCategoriesToCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_AddSubCategoriesAsync(AddSubCategoriesToCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_RemoveSubCategoriesAsync(RemoveSubCategoriesFromCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Category_RemoveSubCategoriesAsync(RemoveSubCategoriesFromCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoryDTO> Category_GetWithProductsByIdAsync(long categoryId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CategoryDTO> Category_GetWithProductsByIdAsync(long categoryId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryDTO>> Category_GetWithProductsByIdsAsync(System.Collections.Generic.IEnumerable<long> categoryIds, bool? showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<CategoryDTO>> Category_GetWithProductsByIdsAsync(System.Collections.Generic.IEnumerable<long> categoryIds, bool? showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_UpdateAsync(UpdateSubCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_UpdateAsync(UpdateSubCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> SubCategory_CreateAsync(CreateSubCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> SubCategory_CreateAsync(CreateSubCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_DeleteAsync(DeleteSubCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_DeleteAsync(DeleteSubCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SubCategoryDTO>> SubCategory_GetByCategoryIdAsync(long categoryId, bool? showDeleted);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<SubCategoryDTO>> SubCategory_GetByCategoryIdAsync(long categoryId, bool? showDeleted, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SubCategoryDTO> SubCategory_GetByIdAsync(long subCategoryId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<SubCategoryDTO> SubCategory_GetByIdAsync(long subCategoryId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_AddMenuProductsAsync(AddMenuProductsToSubCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_AddMenuProductsAsync(AddMenuProductsToSubCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_RemoveMenuProductsAsync(RemoveMenuProductsFromSubCategoryCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SubCategory_RemoveMenuProductsAsync(RemoveMenuProductsFromSubCategoryCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_UpdateAsync(UpdateProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Product_UpdateAsync(UpdateProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Product_CreateAsync(CreateProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Product_CreateAsync(CreateProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_GetByIdAsync(long productId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_GetByIdAsync(long productId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_GetAllAsync();

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProductDTO> Product_GetAllAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_UpdateAsync(UpdateStockProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_UpdateAsync(UpdateStockProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> StockProduct_CreateAsync(CreateStockProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> StockProduct_CreateAsync(CreateStockProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_DeleteAsync(DeleteStockProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task StockProduct_DeleteAsync(DeleteStockProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<StockProductDTO> StockProduct_GetByIdAsync(long stockProductId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MenuProduct_UpdateAsync(UpdateMenuProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MenuProduct_UpdateAsync(UpdateMenuProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> MenuProduct_CreateAsync(CreateMenuProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> MenuProduct_CreateAsync(CreateMenuProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MenuProduct_DeleteAsync(DeleteMenuProductCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MenuProduct_DeleteAsync(DeleteMenuProductCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MenuProductDTO> MenuProduct_GetByIdAsync(long menuProductId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<MenuProductDTO> MenuProduct_GetByIdAsync(long menuProductId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetByIdAsync(long basketId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetByIdAsync(long basketId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetActualAsync(long bookingId, long guestId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetActualAsync(long bookingId, long guestId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Basket_CreateAsync(CreateBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<long> Basket_CreateAsync(CreateBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetByOrderIdAsync(long orderId);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BasketDTO> Basket_GetByOrderIdAsync(long orderId, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_UpdateProductAsync(UpdateProductInBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_UpdateProductAsync(UpdateProductInBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_AddProductAsync(AddProductToBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_AddProductAsync(AddProductToBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_RemoveProductAsync(RemoveProductFromBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_RemoveProductAsync(RemoveProductFromBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_ClearAsync(ClearBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task Basket_ClearAsync(ClearBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> Basket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> Basket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> Basket_ConfirmAsync(ConfirmBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> Basket_ConfirmAsync(ConfirmBasketCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> LocalizationsAllAsync(string language, string name, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> RequiredAsync(string language, string name);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.ICollection<LocalizationDTO>> RequiredAsync(string language, string name, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task LocalizationsAsync(UpdateLocalizationCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task LocalizationsAsync(UpdateLocalizationCommand body, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body);

        /// <returns>Success</returns>
        /// <exception cref="SOLNEMEX.Core.GatewayClient.Http.Shop.SwaggerException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ProcessDTO> ManageBasket_CreateAndConfirmAsync(CreateAndConfirmBasketCommand body, System.Threading.CancellationToken cancellationToken);
    }

    #pragma warning restore 1591
    #pragma warning restore 8073
    #pragma warning restore 3016
    #pragma warning restore 8603
    #pragma warning restore 8604
    #pragma warning restore 8625
}
