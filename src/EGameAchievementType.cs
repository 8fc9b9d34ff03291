/*
 * Lists game achievement kinds as a protobuf-net enum numbered 1 to 17, with no gaps and no zero
 * member. Each ProtoEnum Name repeats the member name, so a generated schema shows the same
 * identifiers, while the wire carries only the integer. Because the values are contiguous, a new
 * kind would take 18. Renumbering existing members would change what stored or sent integers mean.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EGameAchievementType")]
    public enum EGameAchievementType
    {
            
          [ProtoEnum(Name=@"kGameAchievementType_SuperGod", Value=1)]
          kGameAchievementType_SuperGod = 1,
            
          [ProtoEnum(Name=@"kGameAchievementType_Butcher", Value=2)]
          kGameAchievementType_Butcher = 2,
            
          [ProtoEnum(Name=@"kGameAchievementType_SweepAway", Value=3)]
          kGameAchievementType_SweepAway = 3,
            
          /// <summary>
          /// For the three ContinueKill members the trailing digit equals the value (4, 5, 6). This
          /// does not hold in general: HeadShot5 is 16 and HP10_Kill3 is 14, so a digit in a name
          /// is not the value.
          /// </summary>
          [ProtoEnum(Name=@"kGameAchievementType_ContinueKill4", Value=4)]
          kGameAchievementType_ContinueKill4 = 4,
            
          [ProtoEnum(Name=@"kGameAchievementType_ContinueKill5", Value=5)]
          kGameAchievementType_ContinueKill5 = 5,
            
          [ProtoEnum(Name=@"kGameAchievementType_ContinueKill6", Value=6)]
          kGameAchievementType_ContinueKill6 = 6,
            
          [ProtoEnum(Name=@"kGameAchievementType_DestroyTeam", Value=7)]
          kGameAchievementType_DestroyTeam = 7,
            
          [ProtoEnum(Name=@"kGameAchievementType_MostBossDamage", Value=8)]
          kGameAchievementType_MostBossDamage = 8,
            
          [ProtoEnum(Name=@"kGameAchievementType_SaveOther", Value=9)]
          kGameAchievementType_SaveOther = 9,
            
          [ProtoEnum(Name=@"kGameAchievementType_SaveOwn", Value=10)]
          kGameAchievementType_SaveOwn = 10,
            
          [ProtoEnum(Name=@"kGameAchievementType_Seeker", Value=11)]
          kGameAchievementType_Seeker = 11,
            
          [ProtoEnum(Name=@"kGameAchievementType_ViolentKnife", Value=12)]
          kGameAchievementType_ViolentKnife = 12,
            
          [ProtoEnum(Name=@"kGameAchievementType_HP1_Kill2", Value=13)]
          kGameAchievementType_HP1_Kill2 = 13,
            
          [ProtoEnum(Name=@"kGameAchievementType_HP10_Kill3", Value=14)]
          kGameAchievementType_HP10_Kill3 = 14,
            
          [ProtoEnum(Name=@"kGameAchievementType_HP10_Kill5", Value=15)]
          kGameAchievementType_HP10_Kill5 = 15,
            
          [ProtoEnum(Name=@"kGameAchievementType_HeadShot5", Value=16)]
          kGameAchievementType_HeadShot5 = 16,
            
          /// <summary>
          /// MostBossDamage99 is a separate member at 17, not a variant of MostBossDamage at 8. A
          /// comparison against one value does not match the other.
          /// </summary>
          [ProtoEnum(Name=@"kGameAchievementType_MostBossDamage99", Value=17)]
          kGameAchievementType_MostBossDamage99 = 17
    }
    
}
