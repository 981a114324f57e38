namespace SOLNEMEX.Core.GatewayClient.Http.Employee {

	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
	public class RemoveEmployeeFromHotelCommand
	{
	    [System.Text.Json.Serialization.JsonPropertyName("id")]
	    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
	    public long Id { get; set; }
	
	    [System.Text.Json.Serialization.JsonPropertyName("hotelId")]
	    [System.ComponentModel.DataAnnotations.Range(1, long.MaxValue)]
	    public long HotelId { get; set; }
	}
}
