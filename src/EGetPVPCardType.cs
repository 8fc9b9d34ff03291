/*
 * Two values, 1 and 2, serialized by protobuf-net. Neither is 0, so the default value of this type
 * matches no member.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EGetPVPCardType")]
    public enum EGetPVPCardType
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="KOpenScene")]
        KOpenScene = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="KOpenCard")]
        KOpenCard = 2
    }
  
}
