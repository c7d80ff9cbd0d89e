#pragma warning disable // Disable all warnings

using System.Runtime.Serialization;

namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum EnumAdditionalLeadTime
    {
        
        [EnumMember(Value = @"Zero")]
        Zero = 0,
        
        [EnumMember(Value = @"MinusOneDays")]
        MinusOneDays = 1,
        
        [EnumMember(Value = @"MinusTwoDays")]
        MinusTwoDays = 2,
        
        [EnumMember(Value = @"OneDay")]
        OneDay = 3,
        
        [EnumMember(Value = @"TwoDays")]
        TwoDays = 4,
        
        [EnumMember(Value = @"ThreeDays")]
        ThreeDays = 5,
        
        [EnumMember(Value = @"FourDays")]
        FourDays = 6,
        
        [EnumMember(Value = @"FiveDays")]
        FiveDays = 7,
    
    }

}
