/*
 * Declares the friend-rank service's result codes as a protobuf-net enum, so each code travels as
 * the integer in its ProtoEnum Value.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFRIENDRANKSvrdErrCode")]
    public enum EFRIENDRANKSvrdErrCode
    {
            
          /// <summary>
          /// Zero is the only success code and is also default(EFRIENDRANKSvrdErrCode), so a field
          /// of this type that is never assigned reads as success.
          /// </summary>
          [ProtoEnum(Name=@"FRIENDRANK_ERR_SUCC", Value=0)]
          FRIENDRANK_ERR_SUCC = 0,
            
          /// <summary>
          /// Failure codes start at 62001 and skip 62003, 62004, 62006 and 62007. The last three
          /// digits of 62002, 62005, 62008 and 62009 match the same-named failures in
          /// EFriendSvrdErrCode.
          /// </summary>
          [ProtoEnum(Name=@"FRIENDRANK_ERR_GET_FRIEND_FAILED", Value=62001)]
          FRIENDRANK_ERR_GET_FRIEND_FAILED = 62001,
            
          [ProtoEnum(Name=@"FRIENDRANK_ERR_GET_DB_PROFILE_FAILED", Value=62002)]
          FRIENDRANK_ERR_GET_DB_PROFILE_FAILED = 62002,
            
          [ProtoEnum(Name=@"FRIENDRANK_ERR_TASK_TIMEOUT", Value=62005)]
          FRIENDRANK_ERR_TASK_TIMEOUT = 62005,
            
          [ProtoEnum(Name=@"FRIENDRANK_ERR_SAVE_TASK_DATA_FAIL", Value=62008)]
          FRIENDRANK_ERR_SAVE_TASK_DATA_FAIL = 62008,
            
          [ProtoEnum(Name=@"FRIENDRANK_ERR_GET_TASK_DATA_FAIL", Value=62009)]
          FRIENDRANK_ERR_GET_TASK_DATA_FAIL = 62009,
            
          /// <summary>
          /// The catch-all sits at 62100, so 62010 to 62099 are free for new specific codes.
          /// </summary>
          [ProtoEnum(Name=@"FRIENDRANK_ERR_OTHER", Value=62100)]
          FRIENDRANK_ERR_OTHER = 62100
    }
    
}
