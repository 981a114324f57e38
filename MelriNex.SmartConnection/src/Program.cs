using MelriNex.Kiosk.Front.Services.ReceptionService;
using SOLNEMEX.Core.GatewayClient.Extensions;

var builder = WebApplication.CreateBuilder(args);
// blazor.server.js comes from the framework's static web assets, served here in every environment.
builder.WebHost.UseStaticWebAssets();

builder.Services.AddRazorPages();
builder.Services.AddServerSideBlazor();
builder.Services.AddIdentityHttpClient().AddGatewayHttpClients(builder.Configuration);
builder.Services.AddScoped<Reception>();

var app = builder.Build();

if (!app.Environment.IsDevelopment())
{
    app.UseExceptionHandler("/Error");
}

app.UseStaticFiles();
app.UseRouting();

app.MapBlazorHub();
app.MapFallbackToPage("/_Host");

app.Run();
