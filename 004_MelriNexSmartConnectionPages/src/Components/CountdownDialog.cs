using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace MelriNex.SmartConnection.Components;

/// <summary>
/// Диалог обратного отсчёта: показывает оставшиеся секунды, по нулю закрывается и вызывает
/// OnTimerElapsed
/// </summary>
public class CountdownDialog : ComponentBase, IDisposable
{
    [Parameter] public string Text { get; set; }
    [Parameter] public EventCallback OnTimerElapsed { get; set; }

    private readonly System.Timers.Timer _timer = new() { Interval = 1000, AutoReset = true };
    private int _secondsLeft;
    private bool _isOpen;

    public CountdownDialog()
    {
        _timer.Elapsed += async (sender, args) => await InvokeAsync(Tick);
    }

    public void Open(int seconds)
    {
        _secondsLeft = seconds;
        _isOpen = true;
        _timer.Start();
        StateHasChanged();
    }

    private async Task Tick()
    {
        if (!_isOpen)
            return;

        _secondsLeft--;
        if (_secondsLeft > 0)
        {
            StateHasChanged();
            return;
        }

        _timer.Stop();
        _isOpen = false;
        StateHasChanged();
        await OnTimerElapsed.InvokeAsync();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        if (!_isOpen)
            return;

        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "class", "modal d-block");
        builder.OpenElement(2, "div");
        builder.AddAttribute(3, "class", "modal-dialog modal-dialog-centered text-center");
        builder.OpenElement(4, "h1");
        builder.AddAttribute(5, "class", "countdown");
        builder.AddContent(6, _secondsLeft);
        builder.CloseElement();
        builder.OpenElement(7, "p");
        builder.AddContent(8, Text);
        builder.CloseElement();
        builder.CloseElement();
        builder.CloseElement();
    }

    public void Dispose() => _timer.Dispose();
}
