/*
 * Shows a modal with a shrinking seconds count above a text, and when the count runs out it closes
 * the modal and awaits OnTimerElapsed. Open sets the count, starts a repeating one-second timer
 * and shows the inner Modal. Each timer event is passed through InvokeAsync, so Tick runs on the
 * component's dispatcher rather than on the timer's thread. The Modal reference is captured while
 * rendering, so Open works only after the dialog has rendered once.
 */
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
    private Modal _modal;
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
        _modal.Open();
    }

    /// <summary>
    /// Example: Open(3) shows 3, and the next two ticks show 2 and 1 with a re-render each. The
    /// third tick reaches 0, stops the timer, hides the modal and awaits the callback. Any starting
    /// count of 1 or less ends on the first tick.
    /// </summary>
    private async Task Tick()
    {
        // A timer event dispatched just before Stop can still arrive, and this guard keeps it from
        // counting again or raising the callback a second time.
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
        _modal.Close();
        await OnTimerElapsed.InvokeAsync();
    }

    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<Modal>(0);
        builder.AddAttribute(1, "Body", (RenderFragment)(body =>
        {
            body.OpenElement(0, "h1");
            body.AddAttribute(1, "class", "countdown");
            body.AddContent(2, _secondsLeft);
            body.CloseElement();
            body.OpenElement(3, "p");
            body.AddContent(4, Text);
            body.CloseElement();
        }));
        builder.AddComponentReferenceCapture(2, value => _modal = (Modal)value);
        builder.CloseComponent();
    }

    public void Dispose() => _timer.Dispose();
}
