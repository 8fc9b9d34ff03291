/*
 * Classifies a friend entry as one of four protobuf enum values, 1 to 4.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFriendType")]
    public enum EFriendType
    {
            
          /// <summary>
          /// No member is 0, so default(EFriendType) matches none of these four kinds.
          /// </summary>
          [ProtoEnum(Name=@"SELF", Value=1)]
          SELF = 1,
            
          [ProtoEnum(Name=@"QQWX_FRIEND", Value=2)]
          QQWX_FRIEND = 2,
            
          [ProtoEnum(Name=@"GAME_FRIEND", Value=3)]
          GAME_FRIEND = 3,
            
          [ProtoEnum(Name=@"SYSTEM_FRIEND", Value=4)]
          SYSTEM_FRIEND = 4
    }
    
}
