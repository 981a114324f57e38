namespace SOLNEMEX.Regula.Linux.Services;

/// <summary>
/// The bridge's acknowledgement of an emit: one object holding the result or the device's error.
/// Json keeps the raw acknowledgement text.
/// </summary>
public class Response<TData>
{
    public TData? Result { get; set; }
    public string? Error { get; set; }
    public string? Json { get; set; }
    public bool IsError => !string.IsNullOrEmpty(Error);
}
