/*
 * Kiosk screen where a guest types a phone number on an on-screen keypad, which is checked against
 * a guest with a current or recent booking; after a countdown dialog, the door client is asked to
 * open door 1. The keypad edits phoneNumber and its display copy formatedNumber. The search button
 * appears only once the number has the expected shape, and its click runs guest lookup and then
 * booking validation while a wait dialog is open. Any failure fills errorText and errorTextHint
 * and opens the warning dialog, whose button clears the number for another try. A one-second timer
 * counts idle seconds, is reset by clicks inside the main wrapper, and returns to the root page
 * after 60; cancel and a successful door opening also navigate there.
 */
using MelriNex.SmartConnection.Components;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using SOLNEMEX.Core.GatewayClient.Exceptions;
using SOLNEMEX.Core.GatewayClient.Http.Sigur;
using SOLNEMEX.Core.GatewayClient.Http.Booking;
using SOLNEMEX.Core.GatewayClient.Http.Guest;

using Microsoft.JSInterop;
using System.Timers;

namespace MelriNex.SmartConnection.Pages;

/// <summary>
/// Reached at /phone; all markup comes from the BuildRenderTree override below.
/// </summary>
[Route("/phone")]
public class Phone : ComponentBase, IDisposable
{
    [Inject] private ISigurClient SigurHttpClient { get; set; }
    [Inject] private IBookingClient BookingHttpClient { get; set; }
    [Inject] private IGuestClient GuestHttpClient { get; set; }
    [Inject] private IJSRuntime JSRuntime { get; set; }
    [Inject] private NavigationManager NavigationManager { get; set; }
    /// <summary>
    /// Raw entered number, e.g. "+7916"; this value is sent to the guest lookup and tested by
    /// HideSearchBtn.
    /// </summary>
    private string phoneNumber = string.Empty;
    /// <summary>
    /// Display form of phoneNumber, recomputed with ToFormatedPhone after every keypad change and
    /// shown in the input.
    /// </summary>
    private string formatedNumber = string.Empty;
    /// <summary>
    /// Filled by the reference captures in BuildRenderTree, so these are usable only after the
    /// first render.
    /// </summary>
    private Modal WarningDialog;
    private Modal WaitDialog;
    private CountdownDialog CountDownDialog;
    /// <summary>
    /// Shared by the warning dialog body: whichever step fails sets both texts before opening it,
    /// and OnWarningOkBtnClick clears them.
    /// </summary>
    private string errorText = string.Empty;
    private string errorTextHint = string.Empty;

    /// <summary>
    /// Idle timer started in OnInitialized; each tick increments timeOutCounter.
    /// </summary>
    private System.Timers.Timer _timer = new System.Timers.Timer();
    private int timeOutCounter = 0;

    /// <summary>
    /// Keypad layout read row by row; -1 stands for the plus key and -2 for backspace, and both
    /// AddKeypadButton and OnNumBtnClick decode these values.
    /// </summary>
    private static readonly int[][] KeypadRows =
    {
        new[] { 1, 2, 3 },
        new[] { 4, 5, 6 },
        new[] { 7, 8, 9 },
        new[] { -1, 0, -2 }
    };

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "wrapper text-center");
        // Clicks anywhere in this wrapper, including keypad and search buttons that bubble up to
        // it, reset the idle counter; the dialogs and the cancel button sit outside it.
        builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnWrapperClick));
        builder.AddMarkupContent(3, "<div class=\"logo\" style=\"font-size: 2.5rem;\"><img src=\"img/melrinex_white.svg\" class=\"logo\"></div>");
        builder.AddMarkupContent(4, "<div class=\"mt-5\"><h1>Если вы делали бронирование в нашем отеле, введите номер телефона для входа в отель</h1></div>");

        builder.OpenElement(5, "div");
        builder.AddAttribute(6, "class", "mt-5 phone");
        builder.OpenElement(7, "input");
        builder.AddAttribute(8, "class", "form-control form-control-lg disabled");
        builder.AddAttribute(9, "type", "text");
        builder.AddAttribute(10, "placeholder", "(xxx) xxx-xx-xx");
        builder.AddAttribute(11, "aria-label", ".form-control-lg");
        builder.AddAttribute(12, "value", BindConverter.FormatValue(formatedNumber));
        // Binding writes only formatedNumber; keypad input changes phoneNumber first and then
        // refreshes formatedNumber from it.
        builder.AddAttribute(13, "onchange", EventCallback.Factory.CreateBinder(this, value => formatedNumber = value, formatedNumber));
        builder.SetUpdatesAttributeName("value");
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenElement(14, "div");
        builder.AddAttribute(15, "class", "mt-5");
        builder.AddAttribute(16, "aria-haspopup", "true");
        foreach (var row in KeypadRows)
        {
            builder.OpenElement(17, "div");
            foreach (var num in row)
            {
                // Each button is wrapped in a region so the fixed sequence numbers inside
                // AddKeypadButton can repeat across loop iterations without clashing.
                builder.OpenRegion(18);
                AddKeypadButton(builder, num);
                builder.CloseRegion();
            }
            builder.CloseElement();
        }

        builder.OpenElement(19, "div");
        builder.AddAttribute(20, "class", "mt-3");
        builder.OpenElement(21, "button");
        builder.AddAttribute(22, "class", "btn btn-square-sm btn-primary");
        // Re-evaluated on every render, so the button appears as soon as a keypress completes a
        // matching number.
        builder.AddAttribute(23, "hidden", HideSearchBtn());
        builder.AddAttribute(24, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnSearchBtnClick));
        builder.AddMarkupContent(25, "<i class=\"bi bi-search\"></i>");
        builder.AddMarkupContent(26, "<p>Найти</p>");
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();

        builder.OpenComponent<Modal>(30);
        builder.AddAttribute(31, "Body", (RenderFragment)(body =>
        {
            body.OpenElement(0, "div");
            body.AddAttribute(1, "class", "mt-1 text-center");
            body.OpenElement(2, "h3");
            body.AddAttribute(3, "class", "mt-4 text-warning");
            body.AddContent(4, errorText);
            body.CloseElement();
            body.OpenElement(5, "h3");
            body.AddAttribute(6, "class", "mt-5");
            body.AddContent(7, errorTextHint);
            body.CloseElement();
            body.OpenElement(8, "div");
            body.AddAttribute(9, "class", "mt-5");
            body.OpenElement(10, "button");
            body.AddAttribute(11, "class", "btn btn-square-md");
            body.AddAttribute(12, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnWarningOkBtnClick));
            body.AddMarkupContent(13, "<i class=\"bi bi-check\"></i>");
            body.AddMarkupContent(14, "<p>Повторить</p>");
            body.CloseElement();
            body.CloseElement();
            body.CloseElement();
        }));
        // Keeps the Modal instance so handlers can open and close it by reference.
        builder.AddComponentReferenceCapture(32, value => WarningDialog = (Modal)value);
        builder.CloseComponent();

        builder.OpenComponent<Modal>(40);
        builder.AddAttribute(41, "Body", (RenderFragment)(body =>
        {
            body.AddMarkupContent(0, "<div class=\"mt-1 text-center\"><div class=\"spinner-border m-3\" role=\"status\"><span class=\"visually-hidden\">wait...</span></div><p>Минутку, проверяем данные...</p></div>");
        }));
        builder.AddComponentReferenceCapture(42, value => WaitDialog = (Modal)value);
        builder.CloseComponent();

        builder.OpenComponent<CountdownDialog>(50);
        builder.AddAttribute(51, "Text", "");
        // When the countdown elapses, OnTimerElapsed opens the door.
        builder.AddAttribute(52, "OnTimerElapsed", EventCallback.Factory.Create(this, OnTimerElapsed));
        builder.AddComponentReferenceCapture(53, value => CountDownDialog = (CountdownDialog)value);
        builder.CloseComponent();

        builder.OpenElement(60, "div");
        builder.AddAttribute(61, "class", "fixed-bottom mb-5 text-center");
        builder.OpenElement(62, "button");
        builder.AddAttribute(63, "class", "btn btn-square-md");
        builder.AddAttribute(64, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, OnBtnCancel));
        builder.AddMarkupContent(65, "<i class=\"bi bi-x-lg\"></i>");
        builder.AddMarkupContent(66, "<p>Отменить</p>");
        builder.CloseElement();
        builder.CloseElement();

        // These element ids are the names PlayAudio passes to the DoPlayAudio JavaScript function.
        builder.AddMarkupContent(70, "<audio id=\"click\" src=\"sounds/click.mp3\"></audio>\r\n<audio id=\"audio_success\" src=\"sounds/success.mp3\"></audio>\r\n<audio id=\"audio_clock\" src=\"sounds/clock.mp3\"></audio>");
    }

    private void AddKeypadButton(RenderTreeBuilder builder, int num)
    {
        string content;
        if (num == -1)
            content = "<span class=\"num\">+</span>";
        else if (num == -2)
            content = "<i class=\"bi bi-backspace\"></i>";
        else
            content = $"<span class=\"num\">{num}</span>";

        builder.OpenElement(0, "button");
        builder.AddAttribute(1, "class", "btn btn-square-sm");
        // The lambda captures this button's num, so each button reports its own key value.
        builder.AddAttribute(2, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => OnNumBtnClick(num)));
        builder.AddMarkupContent(3, content);
        builder.CloseElement();
    }
    
    protected override void OnInitialized()
    {
        _timer.Elapsed += _timer_Elapsed;
        // Ticks once per second and repeats until Close stops it.
        _timer.Interval = TimeSpan.FromSeconds(1).TotalMilliseconds;
        _timer.AutoReset = true;
        _timer.Start();
    }

    private async void OnNumBtnClick(int num)
    {
        // First key on an empty number: a digit starts the +7 prefix, with 7 or 8 taken as the
        // prefix itself. Example: 8 gives "+7", 9 gives "+79".
        if (phoneNumber.Length == 0 && num >= 0)
        {
            if (num == 7 || num == 8)
            {
                phoneNumber = $"+7";
            }
            else
            {
                phoneNumber = $"+7{num}";
            }

            formatedNumber = phoneNumber.ToFormatedPhone();
        }
        else if (phoneNumber.Length == 0 && num == -1)
        {
            phoneNumber = $"+";
            formatedNumber = phoneNumber.ToFormatedPhone();
        }
        else if (num >= 0)
        {
            phoneNumber += num;
            formatedNumber = phoneNumber.ToFormatedPhone();
        }
        else if (num == -2 && phoneNumber.Length > 0)
        {
            phoneNumber = phoneNumber.Remove(phoneNumber.Length - 1);
            formatedNumber = phoneNumber.ToFormatedPhone();
        }

        await PlayAudio("click");
    }

    private bool HideSearchBtn()
    {
        var pattern = @"(\d{1})(\d{3})(\d{3})(\d{2})(\d)";
        // Search is offered only for exactly 12 characters containing ten consecutive digits, e.g.
        // "+79161234567", a plus sign and 11 digits.
        return !(phoneNumber.Length == 12 && Regex.IsMatch(phoneNumber, pattern));
    }

    /// <summary>
    /// Runs lookup, then validation; the wait dialog stays open across both calls and is closed
    /// even when a warning was opened meanwhile.
    /// </summary>
    private async void OnSearchBtnClick()
    {
        var canOpen = false;
        await InvokeAsync(() => WaitDialog.Open());
        var guestId = await GetGuestId(phoneNumber);

        // A null id means GetGuestId has already filled and shown the warning, so nothing more
        // happens here.
        if (guestId != null)
        {
            canOpen = await ValidateBooking(guestId.Value);
            if(!canOpen)
            {
                errorText = $"К сожалению, не удалось найти Ваше актуальное бронирование";
                errorTextHint = $"Доступ в отель возможен не позднее 72 часов после выселения";
                await InvokeAsync(() => WarningDialog.Open());
            }
        }

        await InvokeAsync(() => WaitDialog.Close());

        if (canOpen)
        {
            await PlayAudio("audio_clock");
            // Starts the countdown dialog with 10; its elapsed callback continues in
            // OnTimerElapsed.
            CountDownDialog.Open(10);
        }
    }

    /// <summary>
    /// Returns the guest id, or null after showing a warning: a 404 means the number is not
    /// registered, and any other ApiException shows its message. Exceptions of other types are not
    /// caught here.
    /// </summary>
    private async Task<long?> GetGuestId(string phoneNumber)
    {
        try
        {
            var guest = await GuestHttpClient.Guest_GetByPhoneNumberAsync(phoneNumber);
            return guest.Id;
        }
        catch (ApiException ex)
        {
            if (ex.StatusCode == 404)
            {
                errorText = $"Указанный номер {phoneNumber.ToFormatedPhone()} не зарегистрирован.";
                errorTextHint = $"Укажите тот номер телефона, который использовался для входа в мобильное приложение MelriNex."; 
                await InvokeAsync(() => WarningDialog.Open());
            }
            else
            {
                errorText = $"Очень жаль, но у нас произошла ошибка: {ex.Message}";
                errorTextHint = $"Позвоните по номеру +7 (000) 123 45 67 или нажмите 'Связаться с отелем' в нижнем меню экрана"; 
                await InvokeAsync(() => WarningDialog.Open());
            }
        }

        return null;
    }

    /// <summary>
    /// True when the guest has a checked-in or created booking, or a checked-out one that ended at
    /// most 72 hours ago; the second query runs only if the first finds nothing.
    /// </summary>
    private async Task<bool> ValidateBooking(long guestId)
    {
        try
        {
            var bookings = await BookingHttpClient.Booking_ByGuestIdAsync(guestId, new[] { BookingStatus.CheckIn, BookingStatus.Created });
            if (bookings.Any())
                return true;

            var settledBookings = await BookingHttpClient.Booking_ByGuestIdAsync(guestId, new[] { BookingStatus.CheckOut });
            // Example: To 50 hours ago gives 50, which passes, while 80 hours ago fails; an end
            // date in the future yields negative hours and passes too.
            if (settledBookings.Any(x => (DateTime.Now - x.To).TotalHours <= 72))
                return true;
        }
        catch(ApiException ex)
        {
            errorText = $"Очень жаль, но у нас произошла ошибка: {ex.Message}";
            errorTextHint = $"Позвоните по номеру +7 (000) 123 45 67 или нажмите 'Связаться с отелем' в нижнем меню экрана";
            await InvokeAsync(() => WarningDialog.Open());
        }
        return false;
    }

    /// <summary>
    /// Opens door 1 through the door client and leaves the page; on an ApiException the page stays
    /// and shows the warning instead.
    /// </summary>
    private async void OnTimerElapsed()
    {
        try
        {
            await SigurHttpClient.Sigur_OpenDoorAsync(1);
            Close();
        }
        catch(ApiException ex)
        {
            errorText = $"Очень жаль, но у нас произошла ошибка: {ex.Message}";
            errorTextHint = $"Позвоните по номеру +7 (000) 123 45 67";
            await InvokeAsync(() => WarningDialog.Open());
        }

    }

    /// <summary>
    /// Clears the number and both texts so the guest starts over from an empty keypad.
    /// </summary>
    private async void OnWarningOkBtnClick()
    {
        phoneNumber = string.Empty;
        formatedNumber = string.Empty;
        errorText = string.Empty;
        errorTextHint = string.Empty;

        await InvokeAsync(() => WarningDialog.Close());
    }

    private async Task PlayAudio(string name)
    {
        await JSRuntime.InvokeAsync<string>("DoPlayAudio", name);
    }

    private async void OnBtnCancel()
    {
        Close();
    }

    private async void OnWrapperClick()
    {
        // Сбрасываем время простоя экрана
        timeOutCounter = 0;
    }

    /// <summary>
    /// Runs on each one-second tick; 60 ticks without a wrapper click, about a minute idle, send
    /// the kiosk back to the root page.
    /// </summary>
    private void _timer_Elapsed(object sender, ElapsedEventArgs e)
    {
        timeOutCounter++;
        Console.WriteLine(timeOutCounter);
        if(timeOutCounter >= 60)
        {
            Close();
        }
    }

    private void Close()
    {
        // Stopping the timer first keeps further ticks from calling Close again after navigation.
        _timer.Stop();

        NavigationManager.NavigateTo(@"/");
    }

    /// <summary>
    /// Releases the timer when the component is removed.
    /// </summary>
    public void Dispose() => _timer.Dispose();
}
