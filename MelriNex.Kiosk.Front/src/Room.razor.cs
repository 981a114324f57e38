/*
 * Renders the kiosk page that shows a guest's room number, a room image and a finish button, but
 * only when the reception model holds an active booking with a room name. Initialization arms a
 * one-shot 20-second timer. When the timer fires, or the button is clicked, the session is closed
 * through Reception and the app returns to the root page. The button path stops the timer first,
 * and Dispose releases it.
 */
namespace MelriNex.Kiosk.Front.Pages;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Services.ReceptionService;
using Services;
using System.Threading.Tasks;
using System.Timers;

/// <summary>
/// Страница с информацией о номере гостя
/// </summary>
[Route("/room")]
public class Room : ComponentBase, IDisposable
{
    [Inject] private NavigationManager _navigationManager { get; set; }
    [Inject] private Reception _reception { get; set; }

    (string, string)[] NavStrings =
    [
        ("ПЕРВАЯ ДВЕРЬ ПОСЛЕ SMART CHECK-IN КИОСКА.", "Номер приветствует Вас мерцающей синей подсветкой."),
        ("", ""),
        ("ВТОРАЯ ДВЕРЬ ПОСЛЕ SMART CHECK-IN КИОСКА.", "Номер приветствует вас мерцающей синей подсветкой."),
        ("", ""),
        ("ТРЕТЬЯ ДВЕРЬ СЛЕВА ПОСЛЕ SMART CHECK-IN КИОСКА", "Ваш номер приветствует вас мерцающей синей подсветкой."),
        ("СЛЕДУЙТЕ К БЕЛОМУ КРОЛИКУ", "Ваш номер приветствует вас мерцающей синей подсветкой."),
        ("СЛЕДУЙТЕ К БЕЛОМУ КРОЛИКУ И ПОВЕРНИТЕ НАПРАВО", "Ваш номер приветствует вас мерцающей синей подсветкой."),
        ("СЛЕДУЙТЕ ЗА БЕЛЫМИ КРОЛИКАМИ ДО ПОДСВЕЧЕННОЙ ДВЕРИ", "Ваш номер приветствует вас мерцающей синей подсветкой."),
        ("СЛЕДУЙТЕ ЗА БЕЛЫМИ КРОЛИКАМИ ДО ПОДСВЕЧЕННОЙ ДВЕРИ", "Ваш номер приветствует вас мерцающей синей подсветкой.")
    ];

    /// <summary>
    /// One-shot timer: with AutoReset false, Elapsed is raised once per Start, 20,000 ms after it.
    /// </summary>
    private System.Timers.Timer _timer = new()
    {
        Interval = 20_000,
        AutoReset = false
    };

    /// <summary>
    /// Sequence numbers are fixed per source position so the renderer can diff frames, so keep them
    /// unique and unchanging when editing.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.AddMarkupContent(0, "<h1 tabindex=\"1\" class=\"visually-hidden\"></h1>\n");
        builder.OpenElement(1, "div");
        builder.AddAttribute(2, "class", "wrapper text-center");

        var booking = _reception.Model?.ActiveBooking;
        // If the model, booking or room name is missing, only the hidden heading and an empty
        // wrapper div are rendered.
        if (_reception.Model != null && booking != null && booking.RoomName != null)
        {
            builder.AddMarkupContent(3, "<div class><h1>Спасибо за Ваш выбор MelriNex</h1></div>");

            builder.OpenElement(4, "div");
            builder.AddAttribute(5, "class");

            builder.OpenElement(6, "div");
            builder.AddAttribute(7, "class", "room");
            builder.AddMarkupContent(8, "<p>Ваш номер:</p>\n                ");

            builder.OpenElement(9, "p");
            builder.OpenElement(10, "strong");
            builder.AddAttribute(11, "style", "font-size: 75pt;");
            builder.AddContent(12, booking.RoomName);
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(13, "\n                \n                ");

            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "mt-3");
            builder.AddAttribute(16, "style", "font-size: 22pt;");
            builder.AddMarkupContent(17, "<p>Номер приветствует Вас мерцающей синей подсветкой.</p>\n                    ");

            builder.OpenElement(18, "img");
            builder.AddAttribute(19, "class", "img-fluid");
            // GetRoomImage dereferences Model.ActiveBooking without checks, so it relies on the
            // guard above having passed.
            builder.AddAttribute(20, "src", GetRoomImage());
            builder.CloseElement();

            builder.AddMarkupContent(21, "\n                    ");
            builder.AddMarkupContent(22, "<p class=\"mt-4\" style=\"font-size: 18pt;\">Дверь номера открывается в мобильном приложении MelriNex</p>");
            builder.CloseElement();

            // These two closes end the room div and the div opened with sequence 4.
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(23, "div");
            builder.AddAttribute(24, "class", "mt-8");

            builder.OpenElement(25, "button");
            builder.AddAttribute(26, "class", "btn btn-square-md btn-outline-light");
            // Binding the callback to this makes the component re-render after the handler runs.
            builder.AddAttribute(27, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnBtnCompleteClick));
            builder.AddMarkupContent(28, "<i class=\"bi bi-check-lg\"></i>\n            ");
            builder.AddMarkupContent(29, "<p>Завершить</p>");
            builder.CloseElement();

            builder.CloseElement();
        }

        builder.CloseElement();
    }

    protected override void OnInitialized()
    {
        // Elapsed is raised off the render thread. CloseSession is started without being awaited,
        // so navigation happens at once, unlike the button path, which waits.
        _timer.Elapsed += (sender, args) =>
        {
            _timer.Stop();

            Task.Run(() =>
            {
                //Скрытое завершение сессии, когда в комнате прошло какое-то время
                return _reception.CloseSession();
            });

            _navigationManager.NavigateTo("/");
        };
        _timer.Start();
    }

    protected override async Task OnAfterRenderAsync(bool firstRender)
    {

    }

    /// <summary>
    /// For example, RoomId 12 yields "/rooms/room_id_12.gif".
    /// </summary>
    private string GetRoomImage() => $"/rooms/room_id_{_reception.Model.ActiveBooking.RoomId}.gif";

    /// <summary>
    /// A null id maps to 0. Otherwise the value is cast, so 5 stays 5, while values outside int
    /// range wrap in an unchecked context.
    /// </summary>
    public int GetRoomIndex(long? roomId)
    {
        if (roomId == null)
        {
            return 0;
        }

        return (int)roomId;
    }

    /// <summary>
    /// обработка клика на кнопку Завершить сессию посетителя
    /// </summary>
    public async void OnBtnCompleteClick()
    {
        // Stopping first keeps the timeout from also closing the session and navigating while
        // CloseSession is awaited.
        _timer.Stop();

        // закрываем сессию и ждем продолжения выполнения
        await _reception.CloseSession();
        // Reached only after CloseSession completes; if it throws, no navigation happens.
        _navigationManager.NavigateTo("/");
    }

    /// <summary>
    /// Releases the timer when the component leaves the render tree.
    /// </summary>
    public void Dispose() => _timer.Dispose();
}
