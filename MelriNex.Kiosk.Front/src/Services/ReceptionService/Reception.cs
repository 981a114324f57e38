namespace MelriNex.Kiosk.Front.Services.ReceptionService;

using SOLNEMEX.Core.GatewayClient.Http.DataWall;
using System.Threading.Tasks;

/// <summary>
/// Сессия посетителя киоска: её модель задают экраны, открывающие сессию, и снимает CloseSession
/// </summary>
public class Reception
{
    public ReceptionModel Model { get; set; }

    /// <summary>
    /// Завершает сессию: модели больше нет
    /// </summary>
    public Task CloseSession()
    {
        Model = null;
        return Task.CompletedTask;
    }
}

/// <summary>
/// Данные сессии: бронирование гостя, по которому он заселяется
/// </summary>
public class ReceptionModel
{
    public BookingDTO ActiveBooking { get; set; }
}
