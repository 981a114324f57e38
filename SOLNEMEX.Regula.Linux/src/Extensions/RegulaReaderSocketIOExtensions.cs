using System.Threading;
using System.Threading.Tasks;
using SOLNEMEX.Regula.Linux.Services;

namespace SOLNEMEX.Regula.Linux.Extensions;

public static class RegulaReaderSocketIOExtensions
{
    #region SetProperty

    /// <summary>
    /// Sets a property on the device. If not connected or not ready, the value is queued.
    /// </summary>
    public static async Task<bool> SetPropertyAsync<TData>(
        this RegulaReaderSocketIOService service,
        string property,
        TData value,
        CancellationToken cancellationToken = default)
    {
        if (service.IsConnected && service.IsDeviceReady)
        {
            // Emitted only when both connected and ready. If either flag is false the call falls
            // through to the queue instead of failing.
            var response = await service.EmitJsonAsync<bool>("SetPropertyValue", cancellationToken, property, value);
            // A device error and a false result both come back as false.
            return !response.IsError && response.Result;
        }

        // Values set before the device is ready are queued and reported as successful, so true
        // here does not mean the device accepted the value.
        service.Properties.Enqueue((property, value!));
        return true;
    }

    /// <summary>
    /// Synchronous version of <see cref="SetPropertyAsync{TData}"/>.
    /// </summary>
    public static bool SetProperty<TData>(
        this RegulaReaderSocketIOService service,
        string property,
        TData value)
        => service.SetPropertyAsync(property, value).GetAwaiter().GetResult();

    #endregion

    #region GetProperty

    /// <summary>
    /// Gets a property value from the device.
    /// </summary>
    public static async Task<TData?> GetPropertyAsync<TData>(
        this RegulaReaderSocketIOService service,
        string property,
        CancellationToken cancellationToken = default)
    {
        var response = await service.EmitJsonAsync<TData>("GetPropertyValue", cancellationToken, property);
        // A device error returns default, so callers cannot tell an error apart from a property
        // whose real value is default.
        return response.IsError ? default : response.Result;
    }

    /// <summary>
    /// Synchronous version of <see cref="GetPropertyAsync{TData}"/>.
    /// </summary>
    public static TData? GetProperty<TData>(
        this RegulaReaderSocketIOService service,
        string property)
        => service.GetPropertyAsync<TData>(property).GetAwaiter().GetResult();

    #endregion

    #region CallFunction

    /// <summary>
    /// Calls a device function and returns the result.
    /// </summary>
    public static async Task<TData?> CallFunctionAsync<TData>(
        this RegulaReaderSocketIOService service,
        string functionName,
        CancellationToken cancellationToken = default,
        params object[] args)
    {
        // The args array goes through as given, and an error again collapses to default.
        var response = await service.EmitJsonAsync<TData>(functionName, cancellationToken, args);
        return response.IsError ? default : response.Result;
    }

    /// <summary>
    /// Synchronous version of <see cref="CallFunctionAsync{TData}"/>.
    /// </summary>
    public static TData? CallFunction<TData>(
        this RegulaReaderSocketIOService service,
        string functionName,
        params object[] args)
        => service.CallFunctionAsync<TData>(functionName, args: args).GetAwaiter().GetResult();

    /// <summary>
    /// Calls a void device function. Errors returned by the device are ignored.
    /// </summary>
    public static async Task CallFunctionAsync(
        this RegulaReaderSocketIOService service,
        string functionName,
        CancellationToken cancellationToken = default,
        params object[] args)
    {
        // The response is discarded, so device errors are never seen by the caller.
        await service.EmitJsonAsync<object>(functionName, cancellationToken, args);
    }

    /// <summary>
    /// Synchronous version of <see cref="CallFunctionAsync(RegulaReaderSocketIOService, string, CancellationToken, object[])"/> for void functions.
    /// </summary>
    public static void CallFunction(
        this RegulaReaderSocketIOService service,
        string functionName,
        params object[] args)
        => service.CallFunctionAsync(functionName, args: args).GetAwaiter().GetResult();

    #endregion
}
