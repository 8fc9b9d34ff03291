/*
 * Three invite replies valued 0 to 2 for protobuf-net. Agreeing is 0, so a default-initialized
 * value reads as agreement, and both refusal kinds are non-zero.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EInviteResult")]
    public enum EInviteResult
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="KAgreeInvite")]
        KAgreeInvite = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="KCommonRefuse")]
        KCommonRefuse = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="KStrangerRefuse")]
        KStrangerRefuse = 2
    }
  
}
