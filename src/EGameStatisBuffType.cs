/*
 * Names 26 bonus kinds, numbered 1 to 26 with no gaps, for protobuf-net under the contract name
 * shown. Most kinds come as an Exp and a Gold member sharing a suffix, but the order within a pair
 * is not fixed. For example, Exp_Clan is 23 and Gold_Clan is 24, while Gold_RingProp is 25 and
 * Exp_RingProp is 26. A partner's number can't be derived by adding or subtracting one in a fixed
 * direction. Likewise, odd or even numbers don't mark Exp or Gold: Exp_Team is 10 and Exp_Role is
 * 21.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EGameStatisBuffType")]
    public enum EGameStatisBuffType
    {
            
        /// <summary>
        /// BaseScore1 and BaseScore2 take 1 and 2. No member is 0, so a default-initialized value
        /// matches none of these kinds.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kGameStatisBuffType_BaseScore1")]
        kGameStatisBuffType_BaseScore1 = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kGameStatisBuffType_BaseScore2")]
        kGameStatisBuffType_BaseScore2 = 2,
            
        /// <summary>
        /// Here Gold comes before Exp (3 then 4), the reverse of every pair from 7 to 24, where Exp
        /// is always the lower number.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kGameStatisBuffType_Gold_Expert")]
        kGameStatisBuffType_Gold_Expert = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kGameStatisBuffType_Exp_Expert")]
        kGameStatisBuffType_Exp_Expert = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5, Name="kGameStatisBuffType_HonorPoint_Expert")]
        kGameStatisBuffType_HonorPoint_Expert = 5,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=6, Name="kGameStatisBuffType_Diamond_Expert")]
        kGameStatisBuffType_Diamond_Expert = 6,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=7, Name="kGameStatisBuffType_Exp_HeroWeapon")]
        kGameStatisBuffType_Exp_HeroWeapon = 7,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=8, Name="kGameStatisBuffType_Gold_HeroWeapon")]
        kGameStatisBuffType_Gold_HeroWeapon = 8,
            
        /// <summary>
        /// HeroWeapon and Team each have a third Score member (9 and 12) after their Exp and Gold
        /// members. Every suffix declared from 13 on has only an Exp and a Gold member.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=9, Name="kGameStatisBuffType_Score_HeroWeapon")]
        kGameStatisBuffType_Score_HeroWeapon = 9,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=10, Name="kGameStatisBuffType_Exp_Team")]
        kGameStatisBuffType_Exp_Team = 10,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=11, Name="kGameStatisBuffType_Gold_Team")]
        kGameStatisBuffType_Gold_Team = 11,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=12, Name="kGameStatisBuffType_Score_Team")]
        kGameStatisBuffType_Score_Team = 12,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=13, Name="kGameStatisBuffType_Exp_EquipedProp")]
        kGameStatisBuffType_Exp_EquipedProp = 13,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=14, Name="kGameStatisBuffType_Gold_EquipedProp")]
        kGameStatisBuffType_Gold_EquipedProp = 14,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=15, Name="kGameStatisBuffType_Exp_ExternalVip")]
        kGameStatisBuffType_Exp_ExternalVip = 15,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=16, Name="kGameStatisBuffType_Gold_ExternalVip")]
        kGameStatisBuffType_Gold_ExternalVip = 16,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=17, Name="kGameStatisBuffType_Exp_GodGunVip")]
        kGameStatisBuffType_Exp_GodGunVip = 17,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=18, Name="kGameStatisBuffType_Gold_GodGunVip")]
        kGameStatisBuffType_Gold_GodGunVip = 18,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=19, Name="kGameStatisBuffType_Exp_Ladder")]
        kGameStatisBuffType_Exp_Ladder = 19,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=20, Name="kGameStatisBuffType_Gold_Ladder")]
        kGameStatisBuffType_Gold_Ladder = 20,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=21, Name="kGameStatisBuffType_Exp_Role")]
        kGameStatisBuffType_Exp_Role = 21,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=22, Name="kGameStatisBuffType_Gold_Role")]
        kGameStatisBuffType_Gold_Role = 22,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=23, Name="kGameStatisBuffType_Exp_Clan")]
        kGameStatisBuffType_Exp_Clan = 23,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=24, Name="kGameStatisBuffType_Gold_Clan")]
        kGameStatisBuffType_Gold_Clan = 24,
            
        /// <summary>
        /// RingProp again puts Gold (25) before Exp (26). Along with the Expert members, it is one
        /// of the two suffixes where Gold has the lower number.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=25, Name="kGameStatisBuffType_Gold_RingProp")]
        kGameStatisBuffType_Gold_RingProp = 25,
            
        /// <summary>
        /// 26 is the last member and the highest value, so values 1–26 form an unbroken run.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=26, Name="kGameStatisBuffType_Exp_RingProp")]
        kGameStatisBuffType_Exp_RingProp = 26
    }
  
}
