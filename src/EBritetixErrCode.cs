/*
 * Defines result codes for one subsystem: 0 means success and the failures form a contiguous block
 * from 26001 to 26006. Each attribute Value equals its member's number.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EBritetixErrCode")]
    public enum EBritetixErrCode
    {
            
        /// <summary>
        /// Success is 0, so a default-initialized value of this type reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="BRITETIX_ERR_SUCC")]
        BRITETIX_ERR_SUCC = 0,
            
        /// <summary>
        /// Every failure named here is non-zero and lies in 26001–26006, so a non-zero test catches
        /// all of them.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=26001, Name="BRITETIX_ERR_FAIL")]
        BRITETIX_ERR_FAIL = 26001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=26002, Name="BRITETIX_ERR_SERIALIZE_FAIL")]
        BRITETIX_ERR_SERIALIZE_FAIL = 26002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=26003, Name="BRITETIX_ERR_PARSE_FAIL")]
        BRITETIX_ERR_PARSE_FAIL = 26003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=26004, Name="BRITETIX_ERR_DBSVR_FAIL")]
        BRITETIX_ERR_DBSVR_FAIL = 26004,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=26005, Name="BRITETIX_ERR_TBUS_FAIL")]
        BRITETIX_ERR_TBUS_FAIL = 26005,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=26006, Name="BRITETIX_ERR_RECORD_NOT_EXIST")]
        BRITETIX_ERR_RECORD_NOT_EXIST = 26006
    }
  
}
