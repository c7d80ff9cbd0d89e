#pragma warning disable // Disable all warnings

using System.Runtime.Serialization;

namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum EnumModeOfDelivery
    {
        
        [EnumMember(Value = @"HomeDrop")]
        HomeDrop = 0,
        
        [EnumMember(Value = @"HomePickup")]
        HomePickup = 1,
        
        [EnumMember(Value = @"DropPoint")]
        DropPoint = 2,
        
        [EnumMember(Value = @"DropPointReturn")]
        DropPointReturn = 3,
        
        [EnumMember(Value = @"BusinessDrop")]
        BusinessDrop = 4,
        
        [EnumMember(Value = @"BusinessReturn")]
        BusinessReturn = 5,
        
        [EnumMember(Value = @"OneDrop")]
        OneDrop = 6,
        
        [EnumMember(Value = @"MailDrop")]
        MailDrop = 7,
        
        [EnumMember(Value = @"International")]
        International = 8,
    
    }

}
