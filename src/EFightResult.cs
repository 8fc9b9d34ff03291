/*
 * Gives a fight's outcome as protobuf-net enum values 1 and 2. No member is 0, so
 * default(EFightResult) names no outcome.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFightResult")]
    public enum EFightResult
    {
            
          [ProtoEnum(Name=@"FIGHT_WIN", Value=1)]
          FIGHT_WIN = 1,
            
          [ProtoEnum(Name=@"FIGHT_FAIL", Value=2)]
          FIGHT_FAIL = 2
    }
    
}
