/*
 * Tests the kiosk's Phone, Room and Error screens by rendering them with bUnit on the program's
 * own registrations, while a FakeGateway hands each gateway HTTP request to Answer. Answer reads
 * the mutable response fields at request time, so a test changes them before dialling to choose
 * the gateway's replies. xUnit builds a new instance per test, so every test starts from the
 * default replies. Phone tests dial through the keypad, press Find, then wait for the countdown, a
 * message or navigation and inspect the recorded requests. Room tests seed the scoped Reception
 * model before rendering.
 */
using System.Text.Json;
using AngleSharp.Dom;
using Bunit;
using Bunit.TestDoubles;
using BackEnd.Tests.Gateway;
using MelriNex.Kiosk.Front.Pages;
using MelriNex.Kiosk.Front.Services.ReceptionService;
using MelriNex.SmartConnection.Pages;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc.RazorPages;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using SOLNEMEX.Core.GatewayClient.Extensions;
using SOLNEMEX.Core.GatewayClient.Http.DataWall;

namespace BackEnd.Tests.Screens;

/// <summary>The screens with the program's own registrations; the gateway's HTTP side is a FakeGateway.</summary>
public class ScreenTests : BunitContext
{
    private readonly FakeGateway _gateway;

    public ScreenTests()
    {
        // Answer is handed to the fake here, so every stubbed reply comes from the fields below.
        _gateway = FakeGateway.SigningIn(Answer);
        _gateway.AddTo(Services, s => s.AddIdentityHttpClient().AddGatewayHttpClients(FakeGateway.Configuration));
        Services.AddScoped<Reception>();
        // Loose mode lets unplanned JavaScript interop calls return default values instead of
        // failing the render.
        JSInterop.Mode = JSRuntimeMode.Loose;
    }

    /// <summary>
    /// The defaults describe a known guest with id 5, one current booking ending in 2030 and no
    /// checked-out bookings.
    /// </summary>
    private string _guest = "{\"id\":5}";
    private int _guestStatus = 200;
    private string _currentBookings = "[{\"bookingId\":1,\"to\":\"2030-01-01T12:00:00\"}]";
    private string _checkedOutBookings = "[]";

    /// <summary>
    /// Routing is by path suffix; for bookings the query picks the list, so a request with
    /// Statuses=CheckOut gets _checkedOutBookings and any other gets _currentBookings. Every other
    /// path, such as the door request, gets 204 with an empty body.
    /// </summary>
    private HttpResponseMessage Answer(HttpRequestMessage request)
    {
        var uri = request.RequestUri!;
        if (uri.AbsolutePath.EndsWith("Guest/GetByPhoneNumber")) return FakeGateway.Json(_guestStatus, _guest);
        if (uri.AbsolutePath.EndsWith("Booking/ByGuestId")) return FakeGateway.Json(200, uri.Query.Contains("Statuses=CheckOut") ? _checkedOutBookings : _currentBookings);
        return FakeGateway.Json(204, "");
    }

    /// <summary>
    /// Each character is typed by clicking the keypad button whose text equals that digit, in
    /// order.
    /// </summary>
    private IRenderedComponent<Phone> PhoneDialled(string digits)
    {
        var phone = Render<Phone>();
        foreach (var digit in digits)
            phone.FindAll("button").First(b => b.TextContent == digit.ToString()).Click();
        return phone;
    }

    /// <summary>
    /// The Find button is located by its label text.
    /// </summary>
    private static IElement FindButton(IRenderedComponent<Phone> phone) => phone.FindAll("button").First(b => b.TextContent.Contains("Найти"));

    [Fact]
    public void Phone_formats_the_keypad_input_and_shows_Find_only_for_a_complete_number()
    {
        // Four digits give the partial mask "+7 (916"; Find stays hidden until all 11 digits are
        // entered.
        var phone = PhoneDialled("7916");
        Assert.Equal("+7 (916", phone.Find("input").GetAttribute("value"));
        Assert.True(FindButton(phone).HasAttribute("hidden"));

        foreach (var digit in "1234567")
            phone.FindAll("button").First(b => b.TextContent == digit.ToString()).Click();
        Assert.Equal("+7 (916) 123-45-67", phone.Find("input").GetAttribute("value"));
        Assert.False(FindButton(phone).HasAttribute("hidden"));

        // Backspace drops one digit to 10, which hides Find again.
        phone.FindAll("button").First(b => b.InnerHtml.Contains("bi-backspace")).Click();
        Assert.Equal("+7 (916) 123-45-6", phone.Find("input").GetAttribute("value"));
        Assert.True(FindButton(phone).HasAttribute("hidden"));
    }

    [Fact]
    public void Phone_counts_down_for_a_guest_with_a_current_booking_and_then_opens_the_door()
    {
        var phone = PhoneDialled("79161234567");
        FindButton(phone).Click();

        // The countdown starts at 10, and it appears only after the guest and booking lookups have
        // succeeded.
        phone.WaitForAssertion(() => Assert.Equal("10", phone.Find("h1.countdown").TextContent), TimeSpan.FromSeconds(5));
        var lookup = _gateway.Requests.First(r => r.Request.RequestUri!.AbsolutePath.EndsWith("Guest/GetByPhoneNumber")).Request.RequestUri!;
        // The dialled number is sent with a leading plus, which the query encodes as %2B.
        Assert.Equal("?PhoneNumber=%2B79161234567", lookup.Query);
        var bookings = _gateway.Requests.First(r => r.Request.RequestUri!.AbsolutePath.EndsWith("Booking/ByGuestId")).Request.RequestUri!;
        // Guest id 5 comes from the stubbed guest reply; current bookings are asked for with both
        // the CheckIn and Created statuses.
        Assert.Equal("?GuestId=5&Statuses=CheckIn&Statuses=Created", bookings.Query);

        // The door request is awaited for up to 15 seconds so the countdown can run out first; the
        // screen then returns to the root address.
        phone.WaitForAssertion(() => Assert.Contains(_gateway.Requests, r => r.Request.RequestUri!.PathAndQuery == "/sigur-service/api/v1/Sigur/OpenDoor?HotelId=1"), TimeSpan.FromSeconds(15));
        phone.WaitForAssertion(() => Assert.Equal("http://localhost/", Services.GetRequiredService<NavigationManager>().Uri));
    }

    [Fact]
    public void Phone_warns_that_an_unknown_number_is_not_registered()
    {
        // A 404 on the guest lookup must stop the flow before any booking request is made.
        _guestStatus = 404;
        _guest = "{\"code\":404}";
        var phone = PhoneDialled("79990000000");
        FindButton(phone).Click();

        phone.WaitForAssertion(() => Assert.Contains("Указанный номер +7 (999) 000-00-00 не зарегистрирован.", phone.Markup));
        Assert.DoesNotContain(_gateway.Requests, r => r.Request.RequestUri!.AbsolutePath.EndsWith("Booking/ByGuestId"));
    }

    [Fact]
    public void Phone_refuses_a_guest_whose_only_booking_was_checked_out_more_than_72_hours_ago()
    {
        _currentBookings = "[]";
        // The booking ended 73 hours ago, one hour beyond the 72-hour window, and the current list
        // is empty.
        _checkedOutBookings = JsonSerializer.Serialize(new[] { new { bookingId = 2, to = DateTime.Now.AddHours(-73) } });
        var phone = PhoneDialled("79161234567");
        FindButton(phone).Click();

        phone.WaitForAssertion(() => Assert.Contains("К сожалению, не удалось найти Ваше актуальное бронирование", phone.Markup));
        Assert.Empty(phone.FindAll("h1.countdown"));
    }

    [Fact]
    public void Phone_shows_the_message_of_a_gateway_error()
    {
        _guestStatus = 500;
        // The message field of the error body is shown after the fixed apology text.
        _guest = "{\"code\":3,\"message\":\"Сервис гостей недоступен\"}";
        var phone = PhoneDialled("79161234567");
        FindButton(phone).Click();

        phone.WaitForAssertion(() => Assert.Contains("Очень жаль, но у нас произошла ошибка: Сервис гостей недоступен", phone.Markup));
    }

    [Fact]
    public void Phone_Cancel_returns_to_the_start_screen()
    {
        var navigation = Services.GetRequiredService<NavigationManager>();
        // Starting at /phone makes the return to the root address observable.
        navigation.NavigateTo("/phone");
        var phone = Render<Phone>();

        phone.FindAll("button").First(b => b.TextContent.Contains("Отменить")).Click();

        Assert.Equal("http://localhost/", navigation.Uri);
    }

    [Fact]
    public void Room_shows_the_room_of_the_active_booking_and_Finish_closes_the_session()
    {
        var reception = Services.GetRequiredService<Reception>();
        // Room reads the active booking from the scoped Reception; RoomId 12 yields the image path
        // /rooms/room_id_12.gif.
        reception.Model = new ReceptionModel { ActiveBooking = new BookingDTO { RoomId = 12, RoomName = "204" } };
        var navigation = Services.GetRequiredService<NavigationManager>();
        navigation.NavigateTo("/room");
        var room = Render<Room>();

        Assert.Equal("204", room.Find(".room strong").TextContent);
        Assert.Equal("/rooms/room_id_12.gif", room.Find("img").GetAttribute("src"));

        room.Find("button").Click();

        room.WaitForAssertion(() => Assert.Equal("http://localhost/", navigation.Uri));
        // Finish both navigates home and clears the session model.
        Assert.Null(reception.Model);
    }

    [Fact]
    public void Room_without_a_session_renders_only_the_wrapper()
    {
        // With no model set on Reception, only the empty wrapper is rendered.
        var room = Render<Room>();

        Assert.Empty(room.Find(".wrapper").Children);
        Assert.Empty(room.FindAll("button"));
    }

    [Fact]
    public void Error_page_OnGet_sets_the_request_id()
    {
        // The trace identifier set here is what OnGet copies into RequestId, and because it is not
        // empty, ShowRequestId is true.
        var error = new ErrorModel(NullLogger<ErrorModel>.Instance)
        {
            PageContext = new PageContext { HttpContext = new DefaultHttpContext { TraceIdentifier = "trace-7" } }
        };

        error.OnGet();

        Assert.Equal("trace-7", error.RequestId);
        Assert.True(error.ShowRequestId);
    }
}
