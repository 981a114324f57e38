using System.CodeDom.Compiler;
using System.Net.Http;

namespace SOLNEMEX.Core.GatewayClient.Http.Navigation;

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class NavigationOptionDTO
{
    [System.Text.Json.Serialization.JsonPropertyName("roomId")]
    public long RoomId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("controllerId")]
    public long ControllerId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("startPixel")]
    public int StartPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("endPixel")]
    public int EndPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("sortedIndex")]
    public int SortedIndex { get; set; }
}

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class UpdateNavigationOptionCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("navigationOptionId")]
    public long NavigationOptionId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("roomId")]
    public long RoomId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("controllerId")]
    public long ControllerId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("startPixel")]
    public int StartPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("endPixel")]
    public int EndPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("sortedIndex")]
    public int SortedIndex { get; set; }
}

[GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public class CreateNavigationOptionCommand
{
    [System.Text.Json.Serialization.JsonPropertyName("roomId")]
    public long RoomId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("controllerId")]
    public long ControllerId { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("startPixel")]
    public int StartPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("endPixel")]
    public int EndPixel { get; set; }
    [System.Text.Json.Serialization.JsonPropertyName("sortedIndex")]
    public int SortedIndex { get; set; }
}

public class AddColorsToHotelCommand
{
}

public class ColorDTO
{
}

public class ControllerDTO
{
}

public class CreateColorCommand
{
}

public class CreateControllerCommand
{
}

public class CreateNavigationCommand
{
}

public class DeleteColorCommand
{
}

public class DeleteControllerCommand
{
}

public class DeleteNavigationByHotelIdCommand
{
}

public class DeleteNavigationCommand
{
}

public class DeleteNavigationOptionCommand
{
}

public class NavigationDTO
{
}

public class RemoveColorsFromHotelCommand
{
}

public class UpdateColorCommand
{
}

public class UpdateControllerCommand
{
}
