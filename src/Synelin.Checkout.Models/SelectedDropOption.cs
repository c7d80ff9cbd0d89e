namespace Synelin.Checkout.Models
{
    using System = global::System;
    /// <summary>
    /// Information on the seleceted drop option.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SelectedDropOption 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("SynelinDropOptionID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string SynelinDropOptionID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("OptionDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string OptionDescription { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ForwarderTMSID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ForwarderTMSID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ForwarderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ForwarderName { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("FreightServiceTMSID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string FreightServiceTMSID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("FreightServiceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string FreightServiceName { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ItemID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ItemID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("TimeToArrival", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumTimeToArrival TimeToArrival { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("BasePrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public double BasePrice { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("AdditionalDropOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<AdditionalDropOption> AdditionalDropOptions { get; set; }
    
    }

}
