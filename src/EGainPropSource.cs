/*
 * Names the two sources a gained prop can come from, as protobuf enum values 1 and 2. Zero is not
 * a member.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EGainPropSource")]
    public enum EGainPropSource
    {
            
          [ProtoEnum(Name=@"EGainPropSource_PveCardDrop", Value=1)]
          EGainPropSource_PveCardDrop = 1,
            
          [ProtoEnum(Name=@"EGainPropSource_ChallengeCard", Value=2)]
          EGainPropSource_ChallengeCard = 2
    }
    
}
