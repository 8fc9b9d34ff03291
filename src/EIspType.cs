/*
 * Four network-carrier kinds, 1 to 4 with no gaps, serialized by protobuf-net. There is no 0
 * member, so a default-initialized value is none of them.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EIspType")]
    public enum EIspType
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kIspTypeTelecom")]
        kIspTypeTelecom = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kIspTypeUnion")]
        kIspTypeUnion = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kIspTypeMobile")]
        kIspTypeMobile = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kIspTypeTencentCAP")]
        kIspTypeTencentCAP = 4
    }
  
}
