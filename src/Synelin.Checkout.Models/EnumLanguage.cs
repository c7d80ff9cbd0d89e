using System.Runtime.Serialization;

namespace Synelin.Checkout.Models
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.0.22.0 (Newtonsoft.Json v11.0.0.0)")]
    public enum EnumLanguage
    {
        
        [EnumMember(Value = @"Sv")]
        Sv = 0,
    
    }

}
