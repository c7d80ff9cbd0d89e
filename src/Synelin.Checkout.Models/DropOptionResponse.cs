namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DropOptionResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("DropOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<DropOption> DropOptions { get; set; }
    
    }

}
