/*
 * Declares sixteen stat kinds, numbered 1 to 16 with no gaps, that protobuf-net reads and writes
 * as plain integers. Each member's ProtoEnumAttribute repeats both the member's own number and its
 * own identifier. Editing a member therefore means keeping its Value and Name in step with the C#
 * declaration.
 */
namespace msg
{

    /// <summary>
    /// The contract name given here is the name protobuf-net uses for this enum, kept identical to
    /// the C# type name.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="EBritetixDisplayValueType")]
    public enum EBritetixDisplayValueType
    {
            
        /// <summary>
        /// No member has the value 0, so a default-initialized field of this type holds 0 and
        /// matches none of these names; the first real kind is 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kBritetixDisplayValueType_KD")]
        kBritetixDisplayValueType_KD = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kBritetixDisplayValueType_HeadShot")]
        kBritetixDisplayValueType_HeadShot = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kBritetixDisplayValueType_TopContinuousKill")]
        kBritetixDisplayValueType_TopContinuousKill = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kBritetixDisplayValueType_TakeDamage")]
        kBritetixDisplayValueType_TakeDamage = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5, Name="kBritetixDisplayValueType_InfectHuman")]
        kBritetixDisplayValueType_InfectHuman = 5,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=6, Name="kBritetixDisplayValueType_KillZombieByMelee")]
        kBritetixDisplayValueType_KillZombieByMelee = 6,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=7, Name="kBritetixDisplayValueType_ThrowWeapon")]
        kBritetixDisplayValueType_ThrowWeapon = 7,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=8, Name="kBritetixDisplayValueType_HumanKillCat")]
        kBritetixDisplayValueType_HumanKillCat = 8,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=9, Name="kBritetixDisplayValueType_CatHidingSucc")]
        kBritetixDisplayValueType_CatHidingSucc = 9,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=10, Name="kBritetixDisplayValueType_WinRounds")]
        kBritetixDisplayValueType_WinRounds = 10,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=11, Name="kBritetixDisplayValueType_WeakPointDamage")]
        kBritetixDisplayValueType_WeakPointDamage = 11,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=12, Name="kBritetixDisplayValueType_TakeDamageRatio")]
        kBritetixDisplayValueType_TakeDamageRatio = 12,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=13, Name="kBritetixDisplayValueType_WeakPointHitRate")]
        kBritetixDisplayValueType_WeakPointHitRate = 13,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=14, Name="kBritetixDisplayValueType_WinLossRound")]
        kBritetixDisplayValueType_WinLossRound = 14,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=15, Name="kBritetixDisplayValueType_TimesKill")]
        kBritetixDisplayValueType_TimesKill = 15,
            
        /// <summary>
        /// This is the last member and the highest value. With 1 to 16 unbroken, a new kind would
        /// take 17 to keep the run contiguous.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=16, Name="kBritetixDisplayValueType_BreakoutCnt")]
        kBritetixDisplayValueType_BreakoutCnt = 16
    }
  
}
