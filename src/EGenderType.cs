/*
 * Three gender values, 1 to 3, for protobuf-net. With no 0 member, a default-initialized value
 * matches none of them, while 3 names the unknown case explicitly.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EGenderType")]
    public enum EGenderType
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="E_GENDER_TYPE_MAN")]
        E_GENDER_TYPE_MAN = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="E_GENDER_TYPE_WOMAN")]
        E_GENDER_TYPE_WOMAN = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="E_GENDER_TYPE_UNKNOWN")]
        E_GENDER_TYPE_UNKNOWN = 3
    }
  
}
