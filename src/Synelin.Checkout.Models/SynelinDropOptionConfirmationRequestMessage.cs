namespace Synelin.Checkout.Models
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SynelinDropOptionConfirmationRequestMessage 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Identification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Identification Identification { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("MessageHeader", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        
        public MessageHeader MessageHeader { get; set; } = new MessageHeader();
    
        [Newtonsoft.Json.JsonPropertyAttribute("DropOptionConfirmationRequest", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public DropOptionConfirmationRequest DropOptionConfirmationRequest { get; set; } = new DropOptionConfirmationRequest();
    
    }

}
