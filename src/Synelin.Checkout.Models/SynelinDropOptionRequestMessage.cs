namespace Synelin.Checkout.Models
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SynelinDropOptionRequestMessage 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("Identification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Identification Identification { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("MessageHeader", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        
        public MessageHeader MessageHeader { get; set; } = new MessageHeader();
    
        [Newtonsoft.Json.JsonPropertyAttribute("DropOptionRequest", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public DropOptionRequest DropOptionRequest { get; set; } = new DropOptionRequest();
    
    }

}
