/*
 * Renders its Body inside nested dialog divs only while open; a closed modal renders nothing, so
 * its Body is not built. Open and Close flip the flag and request a re-render.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace MelriNex.SmartConnection.Components;

/// <summary>
/// Диалог поверх экрана: его содержимое видно, пока он открыт
/// </summary>
public class Modal : ComponentBase
{
    [Parameter] public RenderFragment Body { get; set; }

    private bool _isOpen;

    /// <summary>
    /// Open and Close call StateHasChanged directly, so callers must run on the renderer's
    /// dispatcher, as CountdownDialog.Tick does through InvokeAsync.
    /// </summary>
    public void Open()
    {
        _isOpen = true;
        StateHasChanged();
    }

    public void Close()
    {
        _isOpen = false;
        StateHasChanged();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        if (!_isOpen)
            return;

        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "modal d-block");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "modal-dialog modal-dialog-centered");
        builder.OpenElement(4, "div");
        builder.AddAttribute(5, "class", "modal-content");
        builder.AddContent(6, Body);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }
}
