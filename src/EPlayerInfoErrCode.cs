/*
 * Declares the enumerations of the msg contract, serialized with protobuf-net: error codes for
 * several server services, plus type codes for player malls, punishments, props, rankings and
 * praise requests. Each enum carries a ProtoContract name, and each member carries a ProtoEnum
 * name and an explicit numeric value. The explicit value is the number on the wire, so both ends
 * must agree on the numbers; the C# identifiers and the declaration order do not change what is
 * sent. Each error enum has its own thousands block, and no two blocks here overlap, so a raw code
 * alone shows which enum it belongs to. Four of the five error enums use 0 for success. The file
 * holds no methods and no state.
 */
namespace msg
{
  /// <summary>
  /// Player-info error codes run from 28001 through 28015, and the timeout code sits apart at
  /// 28100. No member has value 0, so default(EPlayerInfoErrCode) is an unnamed value, and a switch
  /// over this enum has no named success case to match it. A code from another enum's block, such
  /// as 46001, also has no name here, because each service's codes fall in a separate range.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPlayerInfoErrCode")]
  public enum EPlayerInfoErrCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_DB_PROFILE_FAIL", Value=28001)]
    PLAYERINFO_ERR_GET_DB_PROFILE_FAIL = 28001,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_DB_GAMESTAT_FAIL", Value=28002)]
    PLAYERINFO_ERR_GET_DB_GAMESTAT_FAIL = 28002,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_DB_EXPERT_FAIL", Value=28003)]
    PLAYERINFO_ERR_GET_DB_EXPERT_FAIL = 28003,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_CHAPTER_RECORD_FAIL", Value=28004)]
    PLAYERINFO_ERR_GET_CHAPTER_RECORD_FAIL = 28004,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_EQUIP_PROP_FAIL", Value=28005)]
    PLAYERINFO_ERR_GET_EQUIP_PROP_FAIL = 28005,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_SAVE_RESP_PKG_FAIL", Value=28006)]
    PLAYERINFO_ERR_SAVE_RESP_PKG_FAIL = 28006,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_DB_CHALLENGE_FAIL", Value=28007)]
    PLAYERINFO_ERR_GET_DB_CHALLENGE_FAIL = 28007,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_COMRADE_INFO_FAIL", Value=28008)]
    PLAYERINFO_ERR_GET_COMRADE_INFO_FAIL = 28008,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_STATE_FLAG_FAIL", Value=28009)]
    PLAYERINFO_ERR_GET_STATE_FLAG_FAIL = 28009,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_PLAYER_NOT_EXIST", Value=28010)]
    PLAYERINFO_ERR_PLAYER_NOT_EXIST = 28010,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_RANKINFO_FAIL", Value=28011)]
    PLAYERINFO_ERR_GET_RANKINFO_FAIL = 28011,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_CLANINFO_FAIL", Value=28012)]
    PLAYERINFO_ERR_GET_CLANINFO_FAIL = 28012,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_GET_DB_PLAYERINFO_FAIL", Value=28013)]
    PLAYERINFO_ERR_GET_DB_PLAYERINFO_FAIL = 28013,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_HAVE_BEEN_PRAISE", Value=28014)]
    PLAYERINFO_ERR_HAVE_BEEN_PRAISE = 28014,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_PRAISE_LIMIT", Value=28015)]
    PLAYERINFO_ERR_PRAISE_LIMIT = 28015,
    /// <summary>
    /// The timeout code is 28100, not 28016, so the values 28016 through 28099 have no member. A
    /// new code can take one of these values without clashing with the timeout code or with the
    /// existing contiguous run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYERINFO_ERR_TIMEOUT", Value=28100)]
    PLAYERINFO_ERR_TIMEOUT = 28100
  }
  
  /// <summary>
  /// Mall types run from 1 through 7 with no gaps. No member has value 0, so a zero-initialized
  /// field of this type holds no named mall type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPlayerMallType")]
  public enum EPlayerMallType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeNormal", Value=1)]
    kPlayerMallTypeNormal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeGamePoint", Value=2)]
    kPlayerMallTypeGamePoint = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeTeam", Value=3)]
    kPlayerMallTypeTeam = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeMystery", Value=4)]
    kPlayerMallTypeMystery = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeHero", Value=5)]
    kPlayerMallTypeHero = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeInstalment", Value=6)]
    kPlayerMallTypeInstalment = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"kPlayerMallTypeClan", Value=7)]
    kPlayerMallTypeClan = 7
  }
  
  /// <summary>
  /// Punishment types are sparse. Members exist for 1, 5, and 8 through 13, and the values 2 to 4,
  /// 6 and 7 have no member. Because every value is set explicitly, a member can be added or moved
  /// without renumbering the others. The numbers are what peers exchange, so an existing value
  /// cannot change without both sides changing.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPlayerPunishType")]
  public enum EPlayerPunishType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidAllRank", Value=1)]
    kForbidAllRank = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidAward", Value=5)]
    kForbidAward = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidPlayClientMode", Value=8)]
    kForbidPlayClientMode = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidPlayServerMode", Value=9)]
    kForbidPlayServerMode = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidPlayAllMode", Value=10)]
    kForbidPlayAllMode = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"kFrozenAccount", Value=11)]
    kFrozenAccount = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidTalk", Value=12)]
    kForbidTalk = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"kFrozenNotPlay", Value=13)]
    kFrozenNotPlay = 13,
    /// <summary>
    /// kForbidMax is declared at 63, far above the next highest member, 13. A range check that uses
    /// it as an upper bound lets through every unnamed value between 14 and 62, as well as the gaps
    /// lower down.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"kForbidMax", Value=63)]
    kForbidMax = 63
  }
  
  /// <summary>
  /// Preparation error codes use 0 for success and 46001 through 46009, with no gaps, for failures.
  /// This block is separate from the player-info, rank, qacc and redbagsvr blocks.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPreparationErrCode")]
  public enum EPreparationErrCode
  {
    /// <summary>
    /// This is the only member with value 0, so default(EPreparationErrCode) is the named success
    /// value. A zero-initialized result of this type therefore reads as success.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_SUCC", Value=0)]
    PREPARATION_ERR_SUCC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_GET_PREPARATION_FROM_DB_FAIL", Value=46001)]
    PREPARATION_ERR_GET_PREPARATION_FROM_DB_FAIL = 46001,
    /// <summary>
    /// The identifier and the ProtoEnum Name are spelled the same way, lowercase l included. Any
    /// code or schema that looks this member up by name must use this exact spelling.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_SERIAlIZE_PREPARATION_FAIL", Value=46002)]
    PREPARATION_ERR_SERIAlIZE_PREPARATION_FAIL = 46002,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_GET_PREPARATION_FROM_DB_TIMEOUT", Value=46003)]
    PREPARATION_ERR_GET_PREPARATION_FROM_DB_TIMEOUT = 46003,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_SAVE_PREPARATION_TIMEOUT", Value=46004)]
    PREPARATION_ERR_SAVE_PREPARATION_TIMEOUT = 46004,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_REQ_PARSE_FAIL", Value=46005)]
    PREPARATION_ERR_REQ_PARSE_FAIL = 46005,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_GET_PREPARATION_SEND_REQ_FAIL", Value=46006)]
    PREPARATION_ERR_GET_PREPARATION_SEND_REQ_FAIL = 46006,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_GET_PREPARATION_FAIL", Value=46007)]
    PREPARATION_ERR_GET_PREPARATION_FAIL = 46007,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_SAVE_PREPARATION_SEND_REQ_FAIL", Value=46008)]
    PREPARATION_ERR_SAVE_PREPARATION_SEND_REQ_FAIL = 46008,
    [global::ProtoBuf.ProtoEnum(Name=@"PREPARATION_ERR_SAVE_PREPARATION_FAIL", Value=46009)]
    PREPARATION_ERR_SAVE_PREPARATION_FAIL = 46009
  }
  
  /// <summary>
  /// Aging types run from 1 through 4. Unlike EPropState, this enum has no 0 member, so its default
  /// value is unnamed.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropAgingType")]
  public enum EPropAgingType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropAgingPermanent", Value=1)]
    kPropAgingPermanent = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropAgingTemporary", Value=2)]
    kPropAgingTemporary = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropAgingTemporaryUniq", Value=3)]
    kPropAgingTemporaryUniq = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropAgingDurable", Value=4)]
    kPropAgingDurable = 4
  }
  
  /// <summary>
  /// Sub-types for the other prop category run from 1 through 6, then 10 and 12. The values 7 to 9
  /// and 11 have no member, so casting one of those numbers gives an unnamed value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropOtherSubType")]
  public enum EPropOtherSubType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeFunction", Value=1)]
    kPropOtherSubTypeFunction = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeWeaponPeace", Value=2)]
    kPropOtherSubTypeWeaponPeace = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeTreasureBox", Value=3)]
    kPropOtherSubTypeTreasureBox = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeWeaponPointCard", Value=4)]
    kPropOtherSubTypeWeaponPointCard = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeMallGifts", Value=5)]
    kPropOtherSubTypeMallGifts = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeBless", Value=6)]
    kPropOtherSubTypeBless = 6,
    /// <summary>
    /// The value jumps from 6 to 10 here. The explicit Value attributes keep the gap on the wire
    /// exactly as declared.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeAccessory", Value=10)]
    kPropOtherSubTypeAccessory = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropOtherSubTypeWeaponExperience", Value=12)]
    kPropOtherSubTypeWeaponExperience = 12
  }
  
  /// <summary>
  /// The two point-card members are declared out of numeric order, 23 first and 8 second. The
  /// mapping does not change, because each ProtoEnum gives its value explicitly. Enum.GetValues
  /// still returns them in ascending order, 8 and then 23.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropPointCardType")]
  public enum EPropPointCardType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPointCardTypeMedal", Value=23)]
    kPointCardTypeMedal = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"kPointCardTypePartnerExp", Value=8)]
    kPointCardTypePartnerExp = 8
  }
  
  /// <summary>
  /// Prop priorities run from 1 through 12 in declaration order, with no gaps. Every integer in
  /// that range maps to a named member, and every other integer, 0 included, does not.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropPriority")]
  public enum EPropPriority
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityNormal", Value=1)]
    kPropPriorityNormal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityMiddle", Value=2)]
    kPropPriorityMiddle = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPrioritySenior", Value=3)]
    kPropPrioritySenior = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityMemory", Value=4)]
    kPropPriorityMemory = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityStrengthen", Value=5)]
    kPropPriorityStrengthen = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityAdvancedStrengthen", Value=6)]
    kPropPriorityAdvancedStrengthen = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityRare", Value=7)]
    kPropPriorityRare = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityAdvancedRare", Value=8)]
    kPropPriorityAdvancedRare = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPrioritySuit", Value=9)]
    kPropPrioritySuit = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityAdvancedSuit", Value=10)]
    kPropPriorityAdvancedSuit = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPrioritySecondaryHero", Value=11)]
    kPropPrioritySecondaryHero = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropPriorityHero", Value=12)]
    kPropPriorityHero = 12
  }
  
  /// <summary>
  /// Role sub-types have only two members, 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropRoleSubType")]
  public enum EPropRoleSubType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropRoleSubTypeHumanNormal", Value=1)]
    kPropRoleSubTypeHumanNormal = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropRoleSubTypeBIO", Value=2)]
    kPropRoleSubTypeBIO = 2
  }
  
  /// <summary>
  /// Skill buff types run from 1 through 13 in declaration order, with no gaps. Every member name
  /// repeats the enum name as its prefix.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropSkillBuffType")]
  public enum EPropSkillBuffType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_Duration", Value=1)]
    EPropSkillBuffType_Duration = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_TriggerCondition", Value=2)]
    EPropSkillBuffType_TriggerCondition = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_CoolDownTime", Value=3)]
    EPropSkillBuffType_CoolDownTime = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_SuperimposedLayers", Value=4)]
    EPropSkillBuffType_SuperimposedLayers = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_Hp", Value=5)]
    EPropSkillBuffType_Hp = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponFireSpeed", Value=6)]
    EPropSkillBuffType_WeaponFireSpeed = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponDisperse", Value=7)]
    EPropSkillBuffType_WeaponDisperse = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponAmmoFree", Value=8)]
    EPropSkillBuffType_WeaponAmmoFree = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponDamage", Value=9)]
    EPropSkillBuffType_WeaponDamage = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponSwitchSpeed", Value=10)]
    EPropSkillBuffType_WeaponSwitchSpeed = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_WeaponReloadSpeed", Value=11)]
    EPropSkillBuffType_WeaponReloadSpeed = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_ProtectFallDamage", Value=12)]
    EPropSkillBuffType_ProtectFallDamage = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"EPropSkillBuffType_ProtectTeamGrenade", Value=13)]
    EPropSkillBuffType_ProtectTeamGrenade = 13
  }
  
  /// <summary>
  /// This enum has a single member with value 3. Casting it to int gives the number 3; it does not
  /// pick one choice from a set of alternatives.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropSkillEnums")]
  public enum EPropSkillEnums
  {
    [global::ProtoBuf.ProtoEnum(Name=@"E_PROP_SKILL_INITIAL_NUM", Value=3)]
    E_PROP_SKILL_INITIAL_NUM = 3
  }
  
  /// <summary>
  /// EPropState starts at 0 with kPropStateUndefined, so default(EPropState) and any
  /// zero-initialized field of this type read as that named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropState")]
  public enum EPropState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropStateUndefined", Value=0)]
    kPropStateUndefined = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropStateTemporary", Value=1)]
    kPropStateTemporary = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropStatePermanent", Value=2)]
    kPropStatePermanent = 2
  }
  
  /// <summary>
  /// The top-level prop categories are 1, 2 and 3. EPropWeaponType, EPropRoleSubType and
  /// EPropOtherSubType each cover one of these categories by their names. The code here does not
  /// link them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropType")]
  public enum EPropType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeapon", Value=1)]
    kPropTypeWeapon = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeRole", Value=2)]
    kPropTypeRole = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeOther", Value=3)]
    kPropTypeOther = 3
  }
  
  /// <summary>
  /// Weapon types run from 1 through 8, with no gaps. They share the kPropType prefix with
  /// EPropType members but cannot collide with them, because C# scopes each member to its own enum.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EPropWeaponType")]
  public enum EPropWeaponType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponRifle", Value=1)]
    kPropTypeWeaponRifle = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponSniper", Value=2)]
    kPropTypeWeaponSniper = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponMachineGun", Value=3)]
    kPropTypeWeaponMachineGun = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponSubMachineGun", Value=4)]
    kPropTypeWeaponSubMachineGun = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponShotGun", Value=5)]
    kPropTypeWeaponShotGun = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponPistol", Value=6)]
    kPropTypeWeaponPistol = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponMelee", Value=7)]
    kPropTypeWeaponMelee = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"kPropTypeWeaponThrowing", Value=8)]
    kPropTypeWeaponThrowing = 8
  }
  
  /// <summary>
  /// Qacc error codes use 0 for success and 49001 for a general failure. The values 49002 through
  /// 49007 each name the timeout of a different dependency.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EQaccErrCode")]
  public enum EQaccErrCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_SUCC", Value=0)]
    QACC_ERR_SUCC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_FAIL", Value=49001)]
    QACC_ERR_FAIL = 49001,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_APOLLO_RES_TIMEOUT", Value=49002)]
    QACC_ERR_APOLLO_RES_TIMEOUT = 49002,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DB_RES_TIMEOUT", Value=49003)]
    QACC_ERR_DB_RES_TIMEOUT = 49003,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DEPOSIT_RES_TIMEOUT", Value=49004)]
    QACC_ERR_DEPOSIT_RES_TIMEOUT = 49004,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_DIAMOND_RES_TIMEOUT", Value=49005)]
    QACC_ERR_DIAMOND_RES_TIMEOUT = 49005,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_CLAN_RES_TIMEOUT", Value=49006)]
    QACC_ERR_CLAN_RES_TIMEOUT = 49006,
    [global::ProtoBuf.ProtoEnum(Name=@"QACC_ERR_URL_RES_TIMEOUT", Value=49007)]
    QACC_ERR_URL_RES_TIMEOUT = 49007
  }
  
  /// <summary>
  /// Rank error codes use 0 for success and 34001 through 34009, with no gaps, for failures.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERankErrCode")]
  public enum ERankErrCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_SUCC", Value=0)]
    RANK_ERR_SUCC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_FAIL", Value=34001)]
    RANK_ERR_FAIL = 34001,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_SERIALIZE_FAIL", Value=34002)]
    RANK_ERR_SERIALIZE_FAIL = 34002,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_PARSE_FAIL", Value=34003)]
    RANK_ERR_PARSE_FAIL = 34003,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_DBSVR_FAIL", Value=34004)]
    RANK_ERR_DBSVR_FAIL = 34004,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_TBUS_FAIL", Value=34005)]
    RANK_ERR_TBUS_FAIL = 34005,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_RECORD_NOT_EXIST", Value=34006)]
    RANK_ERR_RECORD_NOT_EXIST = 34006,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_UNINITIALIZED", Value=34007)]
    RANK_ERR_UNINITIALIZED = 34007,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_NOT_ENTER_RANKINGS", Value=34008)]
    RANK_ERR_NOT_ENTER_RANKINGS = 34008,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_ERR_AWARD_NOT_FOUND", Value=34009)]
    RANK_ERR_AWARD_NOT_FOUND = 34009
  }
  
  /// <summary>
  /// Award types run from 1 through 4. Nothing in this file ties them to ERankType.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERankPlayerAwardType")]
  public enum ERankPlayerAwardType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Money", Value=1)]
    kRankPlayerAwardType_Money = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Diamond", Value=2)]
    kRankPlayerAwardType_Diamond = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Prop", Value=3)]
    kRankPlayerAwardType_Prop = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kRankPlayerAwardType_Notice", Value=4)]
    kRankPlayerAwardType_Notice = 4
  }
  
  /// <summary>
  /// Ranking types run from 1 through 13, then jump to 20 through 25. The values 14 to 19 have no
  /// member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERankType")]
  public enum ERankType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Kills", Value=1)]
    kTopRankType_Kills = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Deaths", Value=2)]
    kTopRankType_Deaths = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Headshots", Value=3)]
    kTopRankType_Headshots = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_KD", Value=4)]
    kTopRankType_KD = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_ACE", Value=5)]
    kTopRankType_ACE = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_C4", Value=6)]
    kTopRankType_C4 = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_BIOHero", Value=7)]
    kTopRankType_BIOHero = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_Score", Value=8)]
    kTopRankType_Score = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_TopScore", Value=9)]
    kTopRankType_TopScore = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_TopKills", Value=10)]
    kTopRankType_TopKills = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_PassTime_Level2", Value=11)]
    kTopRankType_PassTime_Level2 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_PassTime_Level3", Value=12)]
    kTopRankType_PassTime_Level3 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_FuzionWin", Value=13)]
    kTopRankType_FuzionWin = 13,
    /// <summary>
    /// The numbering restarts at 20 after 13, so a loop from 1 to the highest member, 25, passes
    /// six unnamed values.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_DiamondConsume_Daily", Value=20)]
    kTopRankType_DiamondConsume_Daily = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_DiamondConsume_Monthly", Value=21)]
    kTopRankType_DiamondConsume_Monthly = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_LadderScore", Value=22)]
    kTopRankType_LadderScore = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_ClanActivity", Value=23)]
    kTopRankType_ClanActivity = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_RareWeapon", Value=24)]
    kTopRankType_RareWeapon = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"kTopRankType_GoldMedal", Value=25)]
    kTopRankType_GoldMedal = 25
  }
  
  /// <summary>
  /// Redbagsvr error codes use 0 for success and 78001 through 78012, each used once, plus 78099
  /// for an internal error. The declaration order differs from the numeric order. Code that depends
  /// on member order, such as Enum.GetValues, which sorts by value, will not see the order written
  /// here.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERedbagsvrErrCode")]
  public enum ERedbagsvrErrCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_SUCC", Value=0)]
    REDBAGSVR_ERR_SUCC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_REDBAG_MSG_ILLEGAL", Value=78001)]
    REDBAGSVR_ERR_REDBAG_MSG_ILLEGAL = 78001,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_CHECK_SECONDKEY_FAIL", Value=78002)]
    REDBAGSVR_ERR_CHECK_SECONDKEY_FAIL = 78002,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_DIAMOND_NOT_ENOUTH", Value=78003)]
    REDBAGSVR_ERR_DIAMOND_NOT_ENOUTH = 78003,
    /// <summary>
    /// Although this member is declared fourth, its value 78012 comes after 78011. Numerically it
    /// is the last of the contiguous run, not the fourth.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_PAY_TOKEN_INVALID", Value=78012)]
    REDBAGSVR_ERR_PAY_TOKEN_INVALID = 78012,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_REDBAGSVR_IS_NULL", Value=78004)]
    REDBAGSVR_ERR_REDBAGSVR_IS_NULL = 78004,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_GET_REDBAG_TOO_FREQUENT", Value=78005)]
    REDBAGSVR_ERR_GET_REDBAG_TOO_FREQUENT = 78005,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_GET_NO_REDBAG", Value=78006)]
    REDBAGSVR_ERR_GET_NO_REDBAG = 78006,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_INVALID_REDBAG_TYPE", Value=78007)]
    REDBAGSVR_ERR_INVALID_REDBAG_TYPE = 78007,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_OPEN_REDBAG_FAIL", Value=78008)]
    REDBAGSVR_ERR_OPEN_REDBAG_FAIL = 78008,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_PLAYER_IS_IN_PROCESS", Value=78009)]
    REDBAGSVR_ERR_PLAYER_IS_IN_PROCESS = 78009,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_ADD_DIAMOND_FAIL", Value=78010)]
    REDBAGSVR_ERR_ADD_DIAMOND_FAIL = 78010,
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_ADD_GOLD_FAIL", Value=78011)]
    REDBAGSVR_ERR_ADD_GOLD_FAIL = 78011,
    /// <summary>
    /// The internal-error code is 78099, which leaves the values 78013 through 78098 without
    /// members.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REDBAGSVR_ERR_SVR_INNER_ERROR", Value=78099)]
    REDBAGSVR_ERR_SVR_INNER_ERROR = 78099
  }
  
  /// <summary>
  /// Praise request types run from 1 through 4. The member names do not carry the enum name as a
  /// prefix, so each must be qualified as EReqPraiseType.E_RANK, for example, when used outside the
  /// enum.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EReqPraiseType")]
  public enum EReqPraiseType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"E_PLAYERINFO", Value=1)]
    E_PLAYERINFO = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"E_RANK", Value=2)]
    E_RANK = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"E_BRITETIX", Value=3)]
    E_BRITETIX = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"E_DS", Value=4)]
    E_DS = 4
  }
  
}
