namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DropOption 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("SynelinDropOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string SynelinDropOptionID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DropPoints", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<DropPoint> DropPoints { get; set; }
    
    }

}
