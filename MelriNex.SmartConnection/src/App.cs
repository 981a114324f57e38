/*
 * Builds the app's root UI in code. A Router searches this assembly for routable components and
 * renders the matched one through RouteView with its route data. When no route matches, it shows a
 * fixed "page not found" paragraph.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;

namespace MelriNex.SmartConnection;

/// <summary>
/// Корневой компонент: маршрутизатор экранов программы
/// </summary>
public class App : ComponentBase
{
    /// <summary>
    /// Sequence numbers restart at zero inside each fragment because each lambda writes to its own
    /// builder.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<Router>(0);
        builder.AddAttribute(1, "AppAssembly", typeof(App).Assembly);
        builder.AddAttribute(2, "Found", (RenderFragment<Microsoft.AspNetCore.Components.RouteData>)(routeData => found =>
        {
            found.OpenComponent<RouteView>(0);
            found.AddAttribute(1, "RouteData", routeData);
            found.CloseComponent();
        }));
        builder.AddAttribute(3, "NotFound", (RenderFragment)(notFound => notFound.AddMarkupContent(0, "<p>Страница не найдена</p>")));
        builder.CloseComponent();
    }
}
