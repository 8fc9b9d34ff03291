#pragma warning disable CS1591

namespace msg
{
  /// <summary>
  /// Resource kinds run from 1 to 14 and have no member at 0. So default(EResourceType), which is
  /// the value of a new array element or a field never assigned, is 0, matches no name here, and
  /// makes Enum.IsDefined return false.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"EResourceType")]
  public enum EResourceType
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeGold", Value=1)]
    kResourceTypeGold = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeDiamond", Value=2)]
    kResourceTypeDiamond = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeStamina", Value=3)]
    kResourceTypeStamina = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeExperience", Value=4)]
    kResourceTypeExperience = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeGamePoint", Value=5)]
    kResourceTypeGamePoint = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeTeamPoint", Value=6)]
    kResourceTypeTeamPoint = 6,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeWeaponPoint", Value=7)]
    kResourceTypeWeaponPoint = 7,
            
    /// <summary>
    /// The numbering jumps from 7 to 9. Because a C# enum accepts any int, casting 8 to this type
    /// gives an unnamed value rather than an exception.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeExpertPoint", Value=9)]
    kResourceTypeExpertPoint = 9,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeMissionScore", Value=10)]
    kResourceTypeMissionScore = 10,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeTechPoint", Value=11)]
    kResourceTypeTechPoint = 11,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeLuckyPoint", Value=12)]
    kResourceTypeLuckyPoint = 12,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeRechargePoint", Value=13)]
    kResourceTypeRechargePoint = 13,
            
    [global::ProtoBuf.ProtoEnum(Name=@"kResourceTypeClanPoint", Value=14)]
    kResourceTypeClanPoint = 14
  }

  /// <summary>
  /// Role attribute kinds run from 1 to 3. As with the resource kinds, 0 is unnamed, so a default
  /// value is none of these three.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoleAttrType")]
  public enum ERoleAttrType
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"pve_add_hp", Value=1)]
    pve_add_hp = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"disable_grenade_selfdamage", Value=2)]
    disable_grenade_selfdamage = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"disable_falling_damage", Value=3)]
    disable_falling_damage = 3
  }

  /// <summary>
  /// Room-match result codes use 0 for success and a contiguous block from 7001 to 7031 for
  /// failures. So one comparison with ROOM_MATCH_ERR_SUCC separates success from every failure. The
  /// 7000 block does not overlap the 42000 and 58000 blocks of the other two result enums here, so
  /// a bare number among these enums belongs to just one of them by its range alone.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoomMatchErrCode")]
  public enum ERoomMatchErrCode
  {
        
    /// <summary>
    /// Because this member is 0, it is also default(ERoomMatchErrCode). A variable or field of this
    /// type left at its default therefore reads as success rather than as a failure.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_SUCC", Value=0)]
    ROOM_MATCH_ERR_SUCC = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_TEAM_FAIL", Value=7001)]
    ROOM_MATCH_ERR_CREATE_TEAM_FAIL = 7001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL", Value=7002)]
    ROOM_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL = 7002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_PLAYER_FAIL", Value=7003)]
    ROOM_MATCH_ERR_CREATE_PLAYER_FAIL = 7003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_CREATE_ROOM_FAIL", Value=7004)]
    ROOM_MATCH_ERR_CREATE_ROOM_FAIL = 7004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_OPEN_MATCH_FAIL", Value=7005)]
    ROOM_MATCH_ERR_OPEN_MATCH_FAIL = 7005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_NOT_EXIST_FAIL", Value=7006)]
    ROOM_MATCH_ERR_PLAYER_NOT_EXIST_FAIL = 7006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_PLAYER_STATE_INVALID_FAIL", Value=7007)]
    ROOM_MATCH_ERR_PLAYER_STATE_INVALID_FAIL = 7007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_ALLOC_TIMEOUT_FAIL", Value=7008)]
    ROOM_MATCH_ERR_ALLOC_TIMEOUT_FAIL = 7008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_INVALID_PARAM", Value=7009)]
    ROOM_MATCH_ERR_INVALID_PARAM = 7009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_BOT_CMD_NOT_ALLOW", Value=7010)]
    ROOM_MATCH_ERR_BOT_CMD_NOT_ALLOW = 7010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_BOT_ADD_FAIL", Value=7011)]
    ROOM_MATCH_ERR_BOT_ADD_FAIL = 7011,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL", Value=7012)]
    ROOM_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL = 7012,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_TEAM_REQ_INVALID_FAIL", Value=7013)]
    ROOM_MATCH_ERR_TEAM_REQ_INVALID_FAIL = 7013,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_OPEN_ROOM_TIME_OUT", Value=7014)]
    ROOM_MATCH_ERR_OPEN_ROOM_TIME_OUT = 7014,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOADING_TIME_OUT", Value=7015)]
    ROOM_MATCH_ERR_LOADING_TIME_OUT = 7015,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MATCH_TIME_OUT", Value=7016)]
    ROOM_MATCH_ERR_MATCH_TIME_OUT = 7016,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_NO_ROOM_FAIL", Value=7017)]
    ROOM_MATCH_ERR_DS_NO_ROOM_FAIL = 7017,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_BUSY_FAIL", Value=7018)]
    ROOM_MATCH_ERR_DS_BUSY_FAIL = 7018,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_ERROR_FAIL", Value=7019)]
    ROOM_MATCH_ERR_DS_ERROR_FAIL = 7019,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_ABORT_FAIL", Value=7020)]
    ROOM_MATCH_ERR_DS_ABORT_FAIL = 7020,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOGIN_DS_TIMEOUT", Value=7021)]
    ROOM_MATCH_ERR_LOGIN_DS_TIMEOUT = 7021,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_SYNC_PLAYERINFO_FAIL", Value=7022)]
    ROOM_MATCH_ERR_SYNC_PLAYERINFO_FAIL = 7022,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_LOGIN_DS_FAIL", Value=7023)]
    ROOM_MATCH_ERR_LOGIN_DS_FAIL = 7023,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MAP_NOT_EXIST_FAIL", Value=7024)]
    ROOM_MATCH_ERR_MAP_NOT_EXIST_FAIL = 7024,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MODE_NOT_OPEN_FAIL", Value=7025)]
    ROOM_MATCH_ERR_MODE_NOT_OPEN_FAIL = 7025,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_MAP_NOT_OPEN_FAIL", Value=7026)]
    ROOM_MATCH_ERR_MAP_NOT_OPEN_FAIL = 7026,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_NO_MAP", Value=7027)]
    ROOM_MATCH_ERR_DS_NO_MAP = 7027,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_RESOURCE_ERR", Value=7028)]
    ROOM_MATCH_ERR_DS_RESOURCE_ERR = 7028,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_LOGICAL_ERR", Value=7029)]
    ROOM_MATCH_ERR_DS_LOGICAL_ERR = 7029,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_FSM_CONF_ERR", Value=7030)]
    ROOM_MATCH_ERR_DS_FSM_CONF_ERR = 7030,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_MATCH_ERR_DS_WNZ_CONF_ERR", Value=7031)]
    ROOM_MATCH_ERR_DS_WNZ_CONF_ERR = 7031
  }

  /// <summary>
  /// Only one kick reason is named, at 21. Zero and every other number stay unnamed, so a switch
  /// over this enum reaches its default branch for any other value it receives.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoomMatchKickReason")]
  public enum ERoomMatchKickReason
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"kRoomMatchKickReasonPlayerNotInRoom", Value=21)]
    kRoomMatchKickReasonPlayerNotInRoom = 21
  }

  [global::ProtoBuf.ProtoContract(Name=@"ERoomSource")]
  public enum ERoomSource
  {
        
    /// <summary>
    /// This member is 0, so a default or never-assigned room source counts as inner-created. Only
    /// an explicit 1 marks KOuterCreate.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"KInnerCreate", Value=0)]
    KInnerCreate = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"KOuterCreate", Value=1)]
    KOuterCreate = 1
  }

  /// <summary>
  /// Room states run from 1 to 4, and their numeric order follows the listed order: idle, loading,
  /// in match, come to end. Zero is unnamed, so a default value is none of these states, and a
  /// check such as == ERoomIdle is false for it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoomStateEnums")]
  public enum ERoomStateEnums
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomIdle", Value=1)]
    ERoomIdle = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomLoading", Value=2)]
    ERoomLoading = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomInMatch", Value=3)]
    ERoomInMatch = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomComeToEnd", Value=4)]
    ERoomComeToEnd = 4
  }

  /// <summary>
  /// Room-server result codes use 0 for success, a contiguous run from 42001 to 42031, and 42099
  /// set apart from that run. As in the room-match codes, success is the only zero member, so one
  /// comparison against it covers every failure.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoomSvrErrCode")]
  public enum ERoomSvrErrCode
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SUCC", Value=0)]
    ROOMSVR_ERR_SUCC = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IS_BLOCKED", Value=42001)]
    ROOMSVR_ERR_PLAYER_IS_BLOCKED = 42001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_ALREADY_IN_TEAM", Value=42002)]
    ROOMSVR_ERR_PLAYER_ALREADY_IN_TEAM = 42002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_EMPTY_SEAT_FAIL", Value=42003)]
    ROOMSVR_ERR_FIND_EMPTY_SEAT_FAIL = 42003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_RULE_DESC_FAIL", Value=42004)]
    ROOMSVR_ERR_FIND_RULE_DESC_FAIL = 42004,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INPUT_PARAM_INVALID", Value=42005)]
    ROOMSVR_ERR_INPUT_PARAM_INVALID = 42005,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_FULL", Value=42006)]
    ROOMSVR_ERR_TEAM_IS_FULL = 42006,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_FIND_SEAT_FAIL", Value=42007)]
    ROOMSVR_ERR_FIND_SEAT_FAIL = 42007,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_NOT_EXIST", Value=42008)]
    ROOMSVR_ERR_TEAM_IS_NOT_EXIST = 42008,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_TEAM_IN_REQ", Value=42009)]
    ROOMSVR_ERR_INVALID_TEAM_IN_REQ = 42009,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_CAMPTYPE_IN_REQ", Value=42010)]
    ROOMSVR_ERR_INVALID_CAMPTYPE_IN_REQ = 42010,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CAMPTYPE_NO_CHANGE", Value=42011)]
    ROOMSVR_ERR_CAMPTYPE_NO_CHANGE = 42011,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NOT_CREATER_NO_AUTHORITY", Value=42012)]
    ROOMSVR_ERR_NOT_CREATER_NO_AUTHORITY = 42012,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NEW_MAP_CAPACITY_LIMIT", Value=42013)]
    ROOMSVR_ERR_NEW_MAP_CAPACITY_LIMIT = 42013,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CAMP_IS_NOT_BALANCE", Value=42014)]
    ROOMSVR_ERR_CAMP_IS_NOT_BALANCE = 42014,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NOT_CHANGED", Value=42015)]
    ROOMSVR_ERR_MAP_IS_NOT_CHANGED = 42015,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_NOT_IDLE", Value=42016)]
    ROOMSVR_ERR_TEAM_IS_NOT_IDLE = 42016,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IS_NOT_IDLE", Value=42017)]
    ROOMSVR_ERR_PLAYER_IS_NOT_IDLE = 42017,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IN_NO_TEAM", Value=42018)]
    ROOMSVR_ERR_PLAYER_IN_NO_TEAM = 42018,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NO_CAMP", Value=42019)]
    ROOMSVR_ERR_MAP_IS_NO_CAMP = 42019,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_REALLOC_SEAT_FAIL", Value=42020)]
    ROOMSVR_ERR_REALLOC_SEAT_FAIL = 42020,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_NOT_ALL_PLAYER_READY", Value=42021)]
    ROOMSVR_ERR_NOT_ALL_PLAYER_READY = 42021,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_TEAM_IS_IDLE", Value=42022)]
    ROOMSVR_ERR_TEAM_IS_IDLE = 42022,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_INVALID_TO_CHANGE_SEAT", Value=42023)]
    ROOMSVR_ERR_INVALID_TO_CHANGE_SEAT = 42023,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_IS_NOT_CORRECT", Value=42024)]
    ROOMSVR_ERR_MAP_IS_NOT_CORRECT = 42024,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SOURCE_SEQ_EXIST_NO_TEAM", Value=42025)]
    ROOMSVR_ERR_SOURCE_SEQ_EXIST_NO_TEAM = 42025,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_ROOM_FORBID_HALF_JOIN", Value=42026)]
    ROOMSVR_ERR_ROOM_FORBID_HALF_JOIN = 42026,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_ROOM_NAME_INVALID", Value=42027)]
    ROOMSVR_ERR_ROOM_NAME_INVALID = 42027,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_PLAYER_IN_NO_CLAN", Value=42028)]
    ROOMSVR_ERR_PLAYER_IN_NO_CLAN = 42028,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CLAN_ROOM_UNABLE_CHANGE_CAMP", Value=42029)]
    ROOMSVR_ERR_CLAN_ROOM_UNABLE_CHANGE_CAMP = 42029,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_MAP_NOT_OPEN_FOR_CLAN", Value=42030)]
    ROOMSVR_ERR_MAP_NOT_OPEN_FOR_CLAN = 42030,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_CLAN_ROOM_IS_FULL", Value=42031)]
    ROOMSVR_ERR_CLAN_ROOM_IS_FULL = 42031,
            
    /// <summary>
    /// This code sits at 42099 rather than 42032, so 42032 to 42098 are unused within this enum.
    /// The sequential run above can therefore grow without colliding with it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMSVR_ERR_SVR_INNER_ERROR", Value=42099)]
    ROOMSVR_ERR_SVR_INNER_ERROR = 42099
  }

  /// <summary>
  /// Room-center result codes use 0 for success and 58001 to 58004 for failures. No number here
  /// overlaps the room-match or room-server blocks.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ERoomcenterErrCode")]
  public enum ERoomcenterErrCode
  {
        
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_SUCC", Value=0)]
    ROOMCENTER_ERR_SUCC = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_NO_ROOM_FOUND", Value=58001)]
    ROOMCENTER_ERR_NO_ROOM_FOUND = 58001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_ROOM_NOT_ALLOW_STRANGER", Value=58002)]
    ROOMCENTER_ERR_ROOM_NOT_ALLOW_STRANGER = 58002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_INVALID_MAP_ID", Value=58003)]
    ROOMCENTER_ERR_INVALID_MAP_ID = 58003,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOMCENTER_ERR_GET_ROOMLIST_FAILED", Value=58004)]
    ROOMCENTER_ERR_GET_ROOMLIST_FAILED = 58004
  }

  [global::ProtoBuf.ProtoContract(Name=@"ESecondKeyFlag")]
  public enum ESecondKeyFlag
  {
        
    /// <summary>
    /// Because this member is 0, a default or never-assigned value reads as closed. The type has no
    /// [Flags] attribute, and 0, 1 and 2 are consecutive alternatives rather than bit positions, so
    /// they are not meant to be combined with the | operator.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUNT_SECOND_KEYS_FLAG_CLOSE", Value=0)]
    E_ACCOUNT_SECOND_KEYS_FLAG_CLOSE = 0,
            
    [global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUNT_SECOND_KEYS_FLAG_OPEN", Value=1)]
    E_ACCOUNT_SECOND_KEYS_FLAG_OPEN = 1,
            
    /// <summary>
    /// This member's number, 2, equals 1 | 1 | 0 in no sense: OR-ing OPEN with another member never
    /// yields it, so code must assign it directly to reach this state.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUNT_SECOND_KEYS_FLAG_FROGET", Value=2)]
    E_ACCOUNT_SECOND_KEYS_FLAG_FROGET = 2
  }

}
#pragma warning restore CS1591
