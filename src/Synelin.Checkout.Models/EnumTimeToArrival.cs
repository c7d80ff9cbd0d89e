#pragma warning disable // Disable all warnings

using System.Runtime.Serialization;

namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum EnumTimeToArrival
    {
        
        [EnumMember(Value = @"Uncertain")]
        Uncertain = 0,
        
        [EnumMember(Value = @"ActualLeadTime")]
        ActualLeadTime = 1,
        
        [EnumMember(Value = @"SameDay")]
        SameDay = 2,
        
        [EnumMember(Value = @"OneDay")]
        OneDay = 3,
        
        [EnumMember(Value = @"OneTillTwoDays")]
        OneTillTwoDays = 4,
        
        [EnumMember(Value = @"TwoDays")]
        TwoDays = 5,
        
        [EnumMember(Value = @"TwoTillThreeDays")]
        TwoTillThreeDays = 6,
        
        [EnumMember(Value = @"FourDays")]
        FourDays = 7,
        
        [EnumMember(Value = @"FourTillFiveDays")]
        FourTillFiveDays = 8,
        
        [EnumMember(Value = @"FiveDays")]
        FiveDays = 9,
        
        [EnumMember(Value = @"OneWeek")]
        OneWeek = 10,
        
        [EnumMember(Value = @"TwoWeeks")]
        TwoWeeks = 11,
        
        [EnumMember(Value = @"ThreeWeeks")]
        ThreeWeeks = 12,
        
        [EnumMember(Value = @"FourWeeks")]
        FourWeeks = 13,
        
        [EnumMember(Value = @"FiveWeeks")]
        FiveWeeks = 14,
        
        [EnumMember(Value = @"SixWeeks")]
        SixWeeks = 15,
        
        [EnumMember(Value = @"SevenWeeks")]
        SevenWeeks = 16,
        
        [EnumMember(Value = @"EightWeeks")]
        EightWeeks = 17,
        
        [EnumMember(Value = @"NineWeeks")]
        NineWeeks = 18,
        
        [EnumMember(Value = @"TenWeeks")]
        TenWeeks = 19,
        
        [EnumMember(Value = @"ElevenWeeks")]
        ElevenWeeks = 20,
        
        [EnumMember(Value = @"TwelveWeeks")]
        TwelveWeeks = 21,
    
    }

}
