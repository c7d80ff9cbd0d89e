using System.Runtime.Serialization;

namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum EnumTypeOfService
    {
        
        [EnumMember(Value = @"NanoTalrador")]
        NanoTalrador = 0,
        
        [EnumMember(Value = @"MicroTalrador")]
        MicroTalrador = 1,
        
        [EnumMember(Value = @"SpaceTalrador")]
        SpaceTalrador = 2,
        
        [EnumMember(Value = @"BigSpaceTalrador")]
        BigSpaceTalrador = 3,
    
    }

}
