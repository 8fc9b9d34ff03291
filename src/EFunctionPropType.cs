/*
 * Lists prop function categories as a protobuf-net enum with sparse values: 1 to 7, then 9, 14, 17
 * and 22. No member is 0, so default(EFunctionPropType) names no category.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFunctionPropType")]
    public enum EFunctionPropType
    {
            
          [ProtoEnum(Name=@"kPropFunctionArmor", Value=1)]
          kPropFunctionArmor = 1,
            
          [ProtoEnum(Name=@"kPropFunctionBag", Value=2)]
          kPropFunctionBag = 2,
            
          [ProtoEnum(Name=@"kPropFunctionMedical", Value=3)]
          kPropFunctionMedical = 3,
            
          [ProtoEnum(Name=@"kPropFunctionRevive", Value=4)]
          kPropFunctionRevive = 4,
            
          [ProtoEnum(Name=@"kPropFunctionBonusCard", Value=5)]
          kPropFunctionBonusCard = 5,
            
          [ProtoEnum(Name=@"kPropFunctionSkipChapter", Value=6)]
          kPropFunctionSkipChapter = 6,
            
          [ProtoEnum(Name=@"kPropFunctionClip", Value=7)]
          kPropFunctionClip = 7,
            
          /// <summary>
          /// The value 8 is skipped. Casting an unlisted integer such as 8 still yields an
          /// EFunctionPropType, but Enum.IsDefined returns false for it and a switch over the named
          /// members falls to its default branch.
          /// </summary>
          [ProtoEnum(Name=@"kPropFunctionBombClamp", Value=9)]
          kPropFunctionBombClamp = 9,
            
          [ProtoEnum(Name=@"kPropFunctionMonthCard", Value=14)]
          kPropFunctionMonthCard = 14,
            
          [ProtoEnum(Name=@"kPropFunctionLadderMedal", Value=17)]
          kPropFunctionLadderMedal = 17,
            
          /// <summary>
          /// 22 is the highest value. The integers 10 to 13, 15, 16 and 18 to 21 have no name here.
          /// </summary>
          [ProtoEnum(Name=@"kPropFunctionLuckyPoint", Value=22)]
          kPropFunctionLuckyPoint = 22
    }
}
