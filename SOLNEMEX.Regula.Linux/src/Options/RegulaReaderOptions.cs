/*
 * Holds the reader service's base URL, which defaults to port 3000 on localhost.
 */
namespace SOLNEMEX.Regula.Linux.Options;

public class RegulaReaderOptions
{
    public string BaseUrl { get; set; } = "http://localhost:3000";
}
