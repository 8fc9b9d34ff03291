/*
 * Lists the comrade error codes as a protobuf-net enum in the 24000 range, with three specific
 * failures from 24001 and a catch-all at 24100. No member is 0, so a default-valued field of this
 * type is unnamed.
 */
namespace msg
{    
    [global::ProtoBuf.ProtoContract(Name = @"EComradeErrCode")]
    public enum EComradeErrCode
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"COMRADE_ERR_GET_DB_COMRADE_FAIL", Value = 24001)]
        COMRADE_ERR_GET_DB_COMRADE_FAIL = 24001,
        
        [global::ProtoBuf.ProtoEnum(Name = @"COMRADE_ERR_SET_DB_COMRADE_FAIL", Value = 24002)]
        COMRADE_ERR_SET_DB_COMRADE_FAIL = 24002,
        
        [global::ProtoBuf.ProtoEnum(Name = @"COMRADE_ERR_GET_DB_PROFILE_FAIL", Value = 24003)]
        COMRADE_ERR_GET_DB_PROFILE_FAIL = 24003,
                
        [global::ProtoBuf.ProtoEnum(Name = @"COMRADE_ERR_OTHER", Value = 24100)]
        COMRADE_ERR_OTHER = 24100
    }
}
