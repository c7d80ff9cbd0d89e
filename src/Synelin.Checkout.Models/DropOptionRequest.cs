namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DropOptionRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("DropRateListID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string DropRateListID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("TypeOfService", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumTypeOfService TypeOfService { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ModeOfDelivery", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumModeOfDelivery ModeOfDelivery { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DepartureDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DateAndTime DepartureDate { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("UseForwardersAsFilter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool UseForwardersAsFilter { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ViewDropPoints", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool ViewDropPoints { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Forwarders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<string> Forwarders { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Delivery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Address Delivery { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Customer Customer { get; set; }
    
    }

}
