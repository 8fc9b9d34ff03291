/*
 * Gives the possible answers to a friend request as protobuf enum values 0 to 2.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFriendAcceptFlag")]
    public enum EFriendAcceptFlag
    {
            
          /// <summary>
          /// REFUSE is 0, so it is also the default(EFriendAcceptFlag) held by any field of this
          /// type that is never assigned.
          /// </summary>
          [ProtoEnum(Name=@"E_FRIND_ACCEPT_FLAG_REFUSE", Value=0)]
          E_FRIND_ACCEPT_FLAG_REFUSE = 0,
            
          [ProtoEnum(Name=@"E_FRIND_ACCEPT_FLAG_AGREE", Value=1)]
          E_FRIND_ACCEPT_FLAG_AGREE = 1,
            
          [ProtoEnum(Name=@"E_FRIND_ACCEPT_FLAG_WAIT", Value=2)]
          E_FRIND_ACCEPT_FLAG_WAIT = 2
    }
    
}
