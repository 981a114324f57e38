// Stand-in for the SOLNEMEX gateway, a back end of some thirty services that is not rebuilt here.
// It serves only what the program calls, with the paths and verbs of the gateway client's rules:
// sign-in, Guest/GetByPhoneNumber, Booking/ByGuestId and Sigur/OpenDoor. Every other call answers
// 401 without a bearer token that sign-in issued. Its data is data.json beside it (users, guests,
// bookings), read on each call so that edits apply at once.
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Nodes;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
var dataFile = Path.Combine(app.Environment.ContentRootPath, "data.json");
var issuedTokens = new ConcurrentDictionary<string, string>();

JsonObject Data() => JsonNode.Parse(File.ReadAllText(dataFile))!.AsObject();
IEnumerable<JsonObject> Items(string name) => Data()[name]!.AsArray().Select(item => item!.AsObject());

app.Use(async (context, next) =>
{
    var authorization = context.Request.Headers.Authorization.ToString();
    if (context.Request.Path != "/identity-service/api/v1/Auth/Login"
        && !(authorization.StartsWith("Bearer ") && issuedTokens.ContainsKey(authorization["Bearer ".Length..])))
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        return;
    }
    await next();
});

app.MapPut("/identity-service/api/v1/Auth/Login", (JsonObject login) =>
{
    var user = Items("users").FirstOrDefault(u => (string?)u["userName"] == (string?)login["userName"] && (string?)u["password"] == (string?)login["password"]);
    if (user == null)
        return Results.BadRequest(new { code = 1, message = "Неверное имя пользователя или пароль" });

    var accessToken = Guid.NewGuid().ToString("N");
    issuedTokens[accessToken] = (string)user["userName"]!;
    return Results.Ok(new { accessToken, refreshToken = Guid.NewGuid().ToString("N") });
});

app.MapGet("/guest-service/api/v1/Guest/GetByPhoneNumber", (string phoneNumber) =>
{
    var guest = Items("guests").FirstOrDefault(g => (string?)g["phoneNumber"] == phoneNumber);
    return guest == null
        ? Results.NotFound(new { code = 404, message = $"Гость с номером {phoneNumber} не найден" })
        : Results.Ok(guest);
});

app.MapGet("/booking-service/api/v1/Booking/ByGuestId", (long guestId, string[]? statuses) =>
    Results.Ok(Items("bookings").Where(b => (long?)b["guestId"] == guestId
        && (statuses == null || statuses.Length == 0 || statuses.Contains((string?)b["status"])))));

app.MapGet("/sigur-service/api/v1/Sigur/OpenDoor", (long hotelId, ILogger<Program> logger) =>
{
    logger.LogInformation("Door opened at hotel {HotelId}", hotelId);
    return Results.NoContent();
});

app.Run();
