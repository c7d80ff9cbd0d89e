namespace Synelin.Checkout.Models
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SynelinDropOptionConfirmationResponseMessage 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("MessageHeader", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public MessageHeader MessageHeader { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Identification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Identification Identification { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ResponseStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumResponseStatus ResponseStatus { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ResponseErrors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<Error> ResponseErrors { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DropOptionConfirmationResponse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DropOptionConfirmationResponse DropOptionConfirmationResponse { get; set; }
    
    }

}
