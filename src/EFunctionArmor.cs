/*
 * Names two armor kinds as protobuf enum values 1 and 2. The type is independent of
 * EFunctionPropType, even where their integers coincide.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFunctionArmor")]
    public enum EFunctionArmor
    {
            
          [ProtoEnum(Name=@"kPropFunctionArmorCloth", Value=1)]
          kPropFunctionArmorCloth = 1,
            
          [ProtoEnum(Name=@"kPropFunctionArmorHelmet", Value=2)]
          kPropFunctionArmorHelmet = 2
    }
    
}
