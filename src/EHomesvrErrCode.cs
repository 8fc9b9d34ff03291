/*
 * Result codes for one server: 0 means success and the failures run from 74001 to 74005 without
 * gaps. Each is tagged for protobuf-net with its own value.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EHomesvrErrCode")]
    public enum EHomesvrErrCode
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="HOMESVR_ERR_SUCC")]
        HOMESVR_ERR_SUCC = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=74001, Name="HOMESVR_ERR_PARSE_FAIL")]
        HOMESVR_ERR_PARSE_FAIL = 74001,
            
        /// <summary>
        /// The 74001–74005 block overlaps none of the other error blocks beside it (5001–5010,
        /// 26001–26006, 48001–48027), so a raw code in this range maps only to this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=74002, Name="HOMESVR_ERR_TIMEOUT")]
        HOMESVR_ERR_TIMEOUT = 74002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=74003, Name="HOMESVR_ERR_IS_NOT_EXIST")]
        HOMESVR_ERR_IS_NOT_EXIST = 74003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=74004, Name="HOMESVR_ERR_SAVE_FAIL")]
        HOMESVR_ERR_SAVE_FAIL = 74004,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=74005, Name="HOMESVR_ERR_SAVE_CHECK_FAIL")]
        HOMESVR_ERR_SAVE_CHECK_FAIL = 74005
    }
  
}
