namespace Synelin.Checkout.Models
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public class OptionData 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("AdviceEmail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string AdviceEmail { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("AdvicePhone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string AdvicePhone { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Amount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public double Amount { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Quantity { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DateAndTime Date { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DateAndTime DateFrom { get; set; }
        [Newtonsoft.Json.JsonPropertyAttribute("DateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public DateAndTime DateTo { get; set; }
    
    }

}
