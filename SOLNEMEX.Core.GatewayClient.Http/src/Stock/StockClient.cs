/*
 * Exposes each stock-service endpoint, for products and per-hotel stock products, as a pair of
 * async methods built on GatewayClientBase.SendAsync. The overload without a token forwards to its
 * twin with CancellationToken.None, and only that twin calls SendAsync. It passes the HTTP verb, a
 * path under stock-service/api/v1, an optional body, the status code the endpoint should return
 * and any query parameters as name/value tuples. Reads use GET with 200, creations use POST with
 * 201 and return a long, and updates and deletes send a body and expect 204 with no result.
 */
namespace SOLNEMEX.Core.GatewayClient.Http.Stock;

/// <summary>
/// Typed client for the stock service; GatewayClientBase handles the responses.
/// </summary>
public class StockClient : GatewayClientBase, IStockClient
{
    /// <summary>
    /// The HttpClient is handed straight to the base class and this class keeps no fields of its
    /// own, so every call goes through that client.
    /// </summary>
    public StockClient(System.Net.Http.HttpClient httpClient)
        : base(httpClient)
    {
    }

    /// <summary>
    /// This overload calls the virtual token overload, so a subclass that overrides only the token
    /// version changes both entry points.
    /// </summary>
    public virtual Task<ICollection<ProductDTO>> Product_AllAsync()
        => Product_AllAsync(CancellationToken.None);

    /// <summary>
    /// No body is sent (null) and 200 is the status passed as expected.
    /// </summary>
    public virtual Task<ICollection<ProductDTO>> Product_AllAsync(CancellationToken cancellationToken)
        => SendAsync<ICollection<ProductDTO>>("GET", "stock-service/api/v1/Product/All", null, 200, cancellationToken);

    public virtual Task<ProductDTO> Product_ByIdAsync(long id)
        => Product_ByIdAsync(id, CancellationToken.None);

    /// <summary>
    /// The id travels as a query parameter whose key is the tuple's name "Id", not as a path
    /// segment.
    /// </summary>
    public virtual Task<ProductDTO> Product_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<ProductDTO>("GET", "stock-service/api/v1/Product/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<long> Product_CreateAsync(CreateProductCommand body)
        => Product_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Creation calls pass 201 rather than 200, and the long result is whatever value the service
    /// returns for the new product.
    /// </summary>
    public virtual Task<long> Product_CreateAsync(CreateProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "stock-service/api/v1/Product/Create", body, 201, cancellationToken);

    public virtual Task Product_DeleteAsync(DeleteProductCommand body)
        => Product_DeleteAsync(body, CancellationToken.None);

    /// <summary>
    /// This DELETE carries a request body instead of query parameters, so the command object alone
    /// says what to remove.
    /// </summary>
    public virtual Task Product_DeleteAsync(DeleteProductCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "stock-service/api/v1/Product/Delete", body, 204, cancellationToken);

    public virtual Task Product_UpdateAsync(UpdateProductCommand body)
        => Product_UpdateAsync(body, CancellationToken.None);

    public virtual Task Product_UpdateAsync(UpdateProductCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "stock-service/api/v1/Product/Update", body, 204, cancellationToken);

    public virtual Task StockProduct_AvailableAsync(UpdateStockProductAvailableCommand body)
        => StockProduct_AvailableAsync(body, CancellationToken.None);

    /// <summary>
    /// Availability and quantity are separate PUT endpoints, each with its own command type, so
    /// changing one never sends the other's data.
    /// </summary>
    public virtual Task StockProduct_AvailableAsync(UpdateStockProductAvailableCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "stock-service/api/v1/StockProduct/Available", body, 204, cancellationToken);

    public virtual Task<ICollection<StockProductDTO>> StockProduct_ByHotelIdAsync(long hotelId)
        => StockProduct_ByHotelIdAsync(hotelId, CancellationToken.None);

    /// <summary>
    /// HotelId is the only query parameter, so the result is not narrowed to any product.
    /// </summary>
    public virtual Task<ICollection<StockProductDTO>> StockProduct_ByHotelIdAsync(long hotelId, CancellationToken cancellationToken)
        => SendAsync<ICollection<StockProductDTO>>("GET", "stock-service/api/v1/StockProduct/ByHotelId", null, 200, cancellationToken, ("HotelId", hotelId));

    public virtual Task<StockProductDTO> StockProduct_ByHotelIdAndProductIdAsync(long hotelId, long productId)
        => StockProduct_ByHotelIdAndProductIdAsync(hotelId, productId, CancellationToken.None);

    /// <summary>
    /// Both ids are required longs and go out as two query tuples in order, HotelId then ProductId,
    /// so neither can be left out.
    /// </summary>
    public virtual Task<StockProductDTO> StockProduct_ByHotelIdAndProductIdAsync(long hotelId, long productId, CancellationToken cancellationToken)
        => SendAsync<StockProductDTO>("GET", "stock-service/api/v1/StockProduct/ByHotelIdAndProductId", null, 200, cancellationToken, ("HotelId", hotelId), ("ProductId", productId));

    public virtual Task<StockProductDTO> StockProduct_ByIdAsync(long id)
        => StockProduct_ByIdAsync(id, CancellationToken.None);

    public virtual Task<StockProductDTO> StockProduct_ByIdAsync(long id, CancellationToken cancellationToken)
        => SendAsync<StockProductDTO>("GET", "stock-service/api/v1/StockProduct/ById", null, 200, cancellationToken, ("Id", id));

    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body)
        => StockProduct_CreateAsync(body, CancellationToken.None);

    /// <summary>
    /// Follows the same POST, 201 and long-result pattern as Product_CreateAsync, but under the
    /// StockProduct route.
    /// </summary>
    public virtual Task<long> StockProduct_CreateAsync(CreateStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync<long>("POST", "stock-service/api/v1/StockProduct/Create", body, 201, cancellationToken);

    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body)
        => StockProduct_DeleteAsync(body, CancellationToken.None);

    public virtual Task StockProduct_DeleteAsync(DeleteStockProductCommand body, CancellationToken cancellationToken)
        => SendAsync("DELETE", "stock-service/api/v1/StockProduct/Delete", body, 204, cancellationToken);

    public virtual Task StockProduct_QuantityAsync(UpdateStockProductQuantityCommand body)
        => StockProduct_QuantityAsync(body, CancellationToken.None);

    /// <summary>
    /// Same PUT-with-body, expect-204 shape as StockProduct_AvailableAsync, differing only in path
    /// and command type.
    /// </summary>
    public virtual Task StockProduct_QuantityAsync(UpdateStockProductQuantityCommand body, CancellationToken cancellationToken)
        => SendAsync("PUT", "stock-service/api/v1/StockProduct/Quantity", body, 204, cancellationToken);
}

public class CreateProductCommand
{
}

public class CreateStockProductCommand
{
}

public class DeleteProductCommand
{
}

public class DeleteStockProductCommand
{
}

public class ProductDTO
{
}

public class UpdateProductCommand
{
}

public class UpdateStockProductAvailableCommand
{
}

public class UpdateStockProductQuantityCommand
{
}
