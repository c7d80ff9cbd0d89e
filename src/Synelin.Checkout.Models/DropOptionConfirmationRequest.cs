namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DropOptionConfirmationRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("DropRateListID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string DropRateListID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ConfirmDropOptions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.List<ConfirmDropOption> ConfirmDropOptions { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("TypeOfService", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumTypeOfService TypeOfService { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ModeOfDelivery", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public EnumModeOfDelivery ModeOfDelivery { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("FreightAccount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string FreightAccount { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("OrderNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string OrderNumber { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DeliveryReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string DeliveryReference { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("ShippingReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string ShippingReference { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DropPointID", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string DropPointID { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DepartureDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DateAndTime DepartureDate { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Pickup", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public AddressAndContact Pickup { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Delivery", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public AddressAndContact Delivery { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Customer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public Customer Customer { get; set; }
    
    }

}
