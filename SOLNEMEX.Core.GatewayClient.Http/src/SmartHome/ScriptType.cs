namespace SOLNEMEX.Core.GatewayClient.Http.SmartHome;

#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
public enum ScriptType
{
    [System.Runtime.Serialization.EnumMember(Value = @"CheckIn")]
    CheckIn = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"CheckOut")]
    CheckOut = 1,

    [System.Runtime.Serialization.EnumMember(Value = @"CleaningStart")]
    CleaningStart = 2,

    [System.Runtime.Serialization.EnumMember(Value = @"CleaningStop")]
    CleaningStop = 3,

    [System.Runtime.Serialization.EnumMember(Value = @"LightSwitchAllOn")]
    LightSwitchAllOn = 4,

    [System.Runtime.Serialization.EnumMember(Value = @"LightSwitchAllOff")]
    LightSwitchAllOff = 5
}

#pragma warning restore 1591
