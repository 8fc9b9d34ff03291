/*
 * Declares the enumerations that protobuf-net reads and writes for these messages: result flags,
 * game and rank modes, team events and states, clan edit kinds, collection ids, and per-service
 * error codes. Each member has a ProtoEnum attribute whose Name repeats the identifier and whose
 * Value repeats the constant. Protocol buffers put the number on the wire, and the name appears
 * only in a generated schema. Where an error enum has a success member, it is 0, and no non-zero
 * code is shared between two of the error enums shown. There is no logic here; other code casts,
 * compares or switches on these values.
 */
using ProtoBuf;

namespace msg
{
    /// <summary>
    /// There is no zero member, but default(ESetPunishResult) is 0. A zero-initialised field,
    /// variable or array element therefore holds an unnamed value, not kSetSucc, so code must not
    /// treat "not kSetFail" as success.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ESetPunishResult")]
    public enum ESetPunishResult
    {
        /// <summary>
        /// Renaming an identifier leaves the encoding unchanged. Changing a Value changes the
        /// number that is written and the number a peer expects, so any Value here must stay in
        /// step with the other side of the protocol.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"kSetSucc", Value = 1)]
        kSetSucc = 1,
        [ProtoBuf.ProtoEnum(Name = @"kSetFail", Value = 2)]
        kSetFail = 2,
        [ProtoBuf.ProtoEnum(Name = @"kUnkownField", Value = 3)]
        kUnkownField = 3
    }

    /// <summary>
    /// Values 1 to 3 run in sequence, then the last member jumps to 17. A number from 4 to 16 cast
    /// from int or received on the wire still fits in the enum but matches no name, so a switch
    /// over this type sends those numbers to its default branch.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ESinglePVEGameMode")]
    public enum ESinglePVEGameMode
    {
        [ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChallenge", Value = 1)]
        kSPVEGameModeChallenge = 1,
        [ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChapter_1", Value = 2)]
        kSPVEGameModeChapter_1 = 2,
        [ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeChapter_2", Value = 3)]
        kSPVEGameModeChapter_2 = 3,
        /// <summary>
        /// The only member outside the 1–3 run. Any check that treats this mode as "one of the
        /// chapters" by testing value &lt;= 3 leaves it out.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"kSPVEGameModeShotTrain", Value = 17)]
        kSPVEGameModeShotTrain = 17
    }

    /// <summary>
    /// 0 means success and every failure is positive. Specific failures run from 61001 to 61011
    /// without gaps, and 61012 to 61098 are unnamed. A test of != SNS_ERR_SUCC catches all of them,
    /// including unnamed ones.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ESnsErrCode")]
    public enum ESnsErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SUCC", Value = 0)]
        SNS_ERR_SUCC = 0,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_FAIL", Value = 61001)]
        SNS_ERR_FAIL = 61001,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_RECORD_NOT_EXIST", Value = 61002)]
        SNS_ERR_RECORD_NOT_EXIST = 61002,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SERIALIZE_FAIL", Value = 61003)]
        SNS_ERR_SERIALIZE_FAIL = 61003,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_PARSE_FAIL", Value = 61004)]
        SNS_ERR_PARSE_FAIL = 61004,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_DBSVR_FAIL", Value = 61005)]
        SNS_ERR_DBSVR_FAIL = 61005,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_TBUS_FAIL", Value = 61006)]
        SNS_ERR_TBUS_FAIL = 61006,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_NO_ACTIVE_FRIEND", Value = 61007)]
        SNS_ERR_NO_ACTIVE_FRIEND = 61007,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SAVE_TASK_DATA_FAIL", Value = 61008)]
        SNS_ERR_SAVE_TASK_DATA_FAIL = 61008,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_NEWS_ID_NOT_EXIST", Value = 61009)]
        SNS_ERR_NEWS_ID_NOT_EXIST = 61009,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_SET_PRAISE_REPEAT", Value = 61010)]
        SNS_ERR_SET_PRAISE_REPEAT = 61010,
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_PRAISE_REACH_MAX", Value = 61011)]
        SNS_ERR_PRAISE_REACH_MAX = 61011,
        /// <summary>
        /// Sits at 61099, apart from the specific codes. New codes can take numbers between 61011
        /// and 61099 without moving this one.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"SNS_ERR_OTHER", Value = 61099)]
        SNS_ERR_OTHER = 61099
    }

    /// <summary>
    /// Has a single member with value 20. Its default, 0, is not a named mode, so a zeroed value is
    /// never this mode.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ESpecialRankMode")]
    public enum ESpecialRankMode
    {
        [ProtoBuf.ProtoEnum(Name = @"kLadderRankModeScore", Value = 20)]
        kLadderRankModeScore = 20
    }
    /// <summary>
    /// Holds only failure codes and has no zero member. A successful outcome cannot be expressed
    /// with this type, and a zero-initialised value of it is unnamed.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"EStaminaSvrdErrCode")]
    public enum EStaminaSvrdErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_FETCH_DB_FAILED", Value = 22001)]
        STEMINA_ERR_FETCH_DB_FAILED = 22001,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_FETCH_DB_TIMEOUT", Value = 2002)]
        STEMINA_ERR_FETCH_DB_TIMEOUT = 2002,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_UPDATE_DB_FAILED", Value = 22003)]
        STEMINA_ERR_UPDATE_DB_FAILED = 22003,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_UPDATE_DB_TIMEOUT", Value = 2004)]
        STEMINA_ERR_UPDATE_DB_TIMEOUT = 2004,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_PARAM_NOT_VALID", Value = 22005)]
        STEMINA_ERR_REQ_PARAM_NOT_VALID = 22005,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_STAMINA_NOT_ENOUGH", Value = 22006)]
        STEMINA_ERR_REQ_STAMINA_NOT_ENOUGH = 22006,
        [ProtoBuf.ProtoEnum(Name = @"STEMINA_ERR_REQ_STAMINA_EXCEED_MAX", Value = 22007)]
        STEMINA_ERR_REQ_STAMINA_EXCEED_MAX = 22007
    }
    /// <summary>
    /// Has two values only: 0 for success and 45001 for failure. Any other number received still
    /// fits the type but matches neither name.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"EStateErrCode")]
    public enum EStateErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"STATE_ERR_SUCC", Value = 0)]
        STATE_ERR_SUCC = 0,
        [ProtoBuf.ProtoEnum(Name = @"STATE_ERR_FAIL", Value = 45001)]
        STATE_ERR_FAIL = 45001
    }

    /// <summary>
    /// Members are not listed in numeric order (14 comes before 13). That does not matter, because
    /// every value is explicit and both encoding and comparison use the number. The weapon colour
    /// members (10, 13, 14) lie below the 1000 member, and the named suit ids 1011 and 1015 lie
    /// between the 1000 and 2000 members.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ESuitCollectionID")]
    public enum ESuitCollectionID
    {
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_COLOR_WEAPON_BASE", Value = 10)]
        SUIT_COLLECTION_COLOR_WEAPON_BASE = 10,
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_ORANGE_WEAPON", Value = 14)]
        SUIT_COLLECTION_ORANGE_WEAPON = 14,
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_PURPLE_WEAPON", Value = 13)]
        SUIT_COLLECTION_PURPLE_WEAPON = 13,
        /// <summary>
        /// With 1000 as the lower bound, the strict test value &gt; 1000 accepts 1011 and 1015 and
        /// rejects this member itself. An inclusive test &gt;= 1000 would also accept it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_MIN", Value = 1000)]
        SUIT_COLLECTION_WEAPONSUIT_MIN = 1000,
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_FIREQIQIN", Value = 1011)]
        SUIT_COLLECTION_WEAPONSUIT_FIREQIQIN = 1011,
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_DESTROY", Value = 1015)]
        SUIT_COLLECTION_WEAPONSUIT_DESTROY = 1015,
        /// <summary>
        /// The counterpart bound at 2000. 1011 and 1015 are both below it, while 10, 13 and 14 fall
        /// below the lower bound too, so a bounded range test keeps the colour entries out.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"SUIT_COLLECTION_WEAPONSUIT_MAX", Value = 2000)]
        SUIT_COLLECTION_WEAPONSUIT_MAX = 2000
    }

    /// <summary>
    /// Change kinds run from 1 to 15 without gaps and with no zero. A received number n has a name
    /// exactly when 1 &lt;= n &lt;= 15. For example, 11 is Swap_Camp and 16 is unnamed.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ETeamChangeType")]
    public enum ETeamChangeType
    {
        [ProtoBuf.ProtoEnum(Name = @"Team_Dismissed", Value = 1)]
        Team_Dismissed = 1,
        [ProtoBuf.ProtoEnum(Name = @"Join_Team", Value = 2)]
        Join_Team = 2,
        [ProtoBuf.ProtoEnum(Name = @"Quit_Team", Value = 3)]
        Quit_Team = 3,
        [ProtoBuf.ProtoEnum(Name = @"Change_Camp", Value = 4)]
        Change_Camp = 4,
        [ProtoBuf.ProtoEnum(Name = @"Change_Map", Value = 5)]
        Change_Map = 5,
        [ProtoBuf.ProtoEnum(Name = @"Change_Seat", Value = 6)]
        Change_Seat = 6,
        [ProtoBuf.ProtoEnum(Name = @"Start_Battle", Value = 7)]
        Start_Battle = 7,
        [ProtoBuf.ProtoEnum(Name = @"Team_TimeOut", Value = 8)]
        Team_TimeOut = 8,
        [ProtoBuf.ProtoEnum(Name = @"Battle_End", Value = 9)]
        Battle_End = 9,
        [ProtoBuf.ProtoEnum(Name = @"Change_Team_Set", Value = 10)]
        Change_Team_Set = 10,
        [ProtoBuf.ProtoEnum(Name = @"Swap_Camp", Value = 11)]
        Swap_Camp = 11,
        [ProtoBuf.ProtoEnum(Name = @"Change_Owner", Value = 12)]
        Change_Owner = 12,
        [ProtoBuf.ProtoEnum(Name = @"Change_3p_Observed", Value = 13)]
        Change_3p_Observed = 13,
        [ProtoBuf.ProtoEnum(Name = @"Change_Goal", Value = 14)]
        Change_Goal = 14,
        [ProtoBuf.ProtoEnum(Name = @"Change_Room_Name", Value = 15)]
        Change_Room_Name = 15
    }

    /// <summary>
    /// 0 means success, and the failures fill 37001 to 37020 with no gaps. So 37001 &lt;= v &lt;=
    /// 37020 holds for every named failure and nothing else in this enum.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ETeamErrCode")]
    public enum ETeamErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_SUCC", Value = 0)]
        TEAM_ERR_SUCC = 0,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_FAIL", Value = 37001)]
        TEAM_ERR_FAIL = 37001,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_PLAYER_ALREADY_IN_TEAM", Value = 37002)]
        TEAM_ERR_PLAYER_ALREADY_IN_TEAM = 37002,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_NOT_EXIST", Value = 37003)]
        TEAM_ERR_TEAM_NOT_EXIST = 37003,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_INVITEE_NOT_EXIST", Value = 37004)]
        TEAM_ERR_INVITEE_NOT_EXIST = 37004,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_PLAYER_NOT_IN_TEAM", Value = 37005)]
        TEAM_ERR_PLAYER_NOT_IN_TEAM = 37005,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_RESPONSE_DENIED", Value = 37006)]
        TEAM_ERR_RESPONSE_DENIED = 37006,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_DB_RES_PKG_FAIL", Value = 37007)]
        TEAM_ERR_DB_RES_PKG_FAIL = 37007,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_INVITEE_FULL", Value = 37008)]
        TEAM_ERR_TEAM_INVITEE_FULL = 37008,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_TEAM_MEMBER_FULL", Value = 37009)]
        TEAM_ERR_TEAM_MEMBER_FULL = 37009,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ROOMMATCH_RES_FAIL", Value = 37010)]
        TEAM_ERR_ROOMMATCH_RES_FAIL = 37010,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_STATE_ILLEGAL", Value = 37011)]
        TEAM_ERR_STATE_ILLEGAL = 37011,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_EXCEEDS_MAP_PLAYER_COUNT", Value = 37012)]
        TEAM_ERR_EXCEEDS_MAP_PLAYER_COUNT = 37012,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_INVITEE_EXPIRE", Value = 37013)]
        TEAM_ERR_INVITEE_EXPIRE = 37013,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_DEPOSIT_RES_PKG_FAIL", Value = 37014)]
        TEAM_ERR_DEPOSIT_RES_PKG_FAIL = 37014,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_MAP_ID_NOT_EXIST", Value = 37015)]
        TEAM_ERR_MAP_ID_NOT_EXIST = 37015,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_STATE_RES_TIMEOUT", Value = 37016)]
        TEAM_ERR_STATE_RES_TIMEOUT = 37016,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ENROLL_CENTER_RES_PKG_FAIL", Value = 37017)]
        TEAM_ERR_ENROLL_CENTER_RES_PKG_FAIL = 37017,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_ENROLL_RES_TIMEOUT", Value = 37018)]
        TEAM_ERR_ENROLL_RES_TIMEOUT = 37018,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_CROSS_NO_PROFIT", Value = 37019)]
        TEAM_ERR_CROSS_NO_PROFIT = 37019,
        [ProtoBuf.ProtoEnum(Name = @"TEAM_ERR_CROSS_MATCH_DISABLE", Value = 37020)]
        TEAM_ERR_CROSS_MATCH_DISABLE = 37020
    }

    /// <summary>
    /// Three states numbered 1 to 3, with no zero. A freshly zeroed value is none of Team_Idle,
    /// Team_Loading or Team_In_Match and falls through any switch over them.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ETeamState")]
    public enum ETeamState
    {
        [ProtoBuf.ProtoEnum(Name = @"Team_Idle", Value = 1)]
        Team_Idle = 1,
        [ProtoBuf.ProtoEnum(Name = @"Team_Loading", Value = 2)]
        Team_Loading = 2,
        [ProtoBuf.ProtoEnum(Name = @"Team_In_Match", Value = 3)]
        Team_In_Match = 3
    }
    /// <summary>
    /// Unlike the other error enums, the generic failure takes the block's base number 66000, not
    /// base plus one. The specific failures follow from 66001 to 66013 with no gaps.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"ETowerErrCode")]
    public enum ETowerErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_SUCC", Value = 0)]
        TOWER_ERR_SUCC = 0,
        /// <summary>
        /// Because this is 66000 and not 66001, a check written as v &gt; 66000 skips the generic
        /// failure, while v &gt;= 66000 includes it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_FAIL", Value = 66000)]
        TOWER_ERR_FAIL = 66000,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DB_RES_TIMEOUT", Value = 66001)]
        TOWER_ERR_DB_RES_TIMEOUT = 66001,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DEPOSIT_RES_TIMEOUT", Value = 66002)]
        TOWER_ERR_DEPOSIT_RES_TIMEOUT = 66002,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_MSG_COLLISION", Value = 66003)]
        TOWER_ERR_MSG_COLLISION = 66003,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_INFO_ALREADY_EXIST", Value = 66004)]
        TOWER_ERR_UNLOCK_INFO_ALREADY_EXIST = 66004,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_INFO_NOT_EXIST", Value = 66005)]
        TOWER_ERR_UNLOCK_INFO_NOT_EXIST = 66005,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_COST_ERROR", Value = 66006)]
        TOWER_ERR_UNLOCK_COST_ERROR = 66006,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_UNLOCK_CONDITION_ERROR", Value = 66007)]
        TOWER_ERR_UNLOCK_CONDITION_ERROR = 66007,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_DIAMOND_RES_TIMEOUT", Value = 66008)]
        TOWER_ERR_DIAMOND_RES_TIMEOUT = 66008,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_TOWER_RSC_NOT_EXIST", Value = 66009)]
        TOWER_ERR_TOWER_RSC_NOT_EXIST = 66009,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_TOWER_TECH_POINT_NOT_ENOUGH", Value = 66010)]
        TOWER_ERR_TOWER_TECH_POINT_NOT_ENOUGH = 66010,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_POINT_CARD_ERROR", Value = 66011)]
        TOWER_ERR_POINT_CARD_ERROR = 66011,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_ACTIVATE_CARD_ERROR", Value = 66012)]
        TOWER_ERR_ACTIVATE_CARD_ERROR = 66012,
        [ProtoBuf.ProtoEnum(Name = @"TOWER_ERR_PROFILE_DB_RES_TIMEOUT", Value = 66013)]
        TOWER_ERR_PROFILE_DB_RES_TIMEOUT = 66013
    }

    /// <summary>
    /// Selects which clan field an update carries. Values 1 to 6 are consecutive and there is no
    /// zero, so a zeroed selector names no field.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"EUpdateClanBaseInfoType")]
    public enum EUpdateClanBaseInfoType
    {
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Bulletin", Value = 1)]
        EUpdateClanBaseInfoType_Bulletin = 1,
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Other", Value = 2)]
        EUpdateClanBaseInfoType_Other = 2,
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_QQ_GroupId", Value = 3)]
        EUpdateClanBaseInfoType_QQ_GroupId = 3,
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_WX_GroupId", Value = 4)]
        EUpdateClanBaseInfoType_WX_GroupId = 4,
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_ClanName", Value = 5)]
        EUpdateClanBaseInfoType_ClanName = 5,
        [ProtoBuf.ProtoEnum(Name = @"EUpdateClanBaseInfoType_Slogan", Value = 6)]
        EUpdateClanBaseInfoType_Slogan = 6
    }
    /// <summary>
    /// 0 means success and failures run from 57001 to 57012 without gaps. Member names are kept as
    /// spelled, since they also appear as the ProtoEnum Name strings.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"EUrlErrCode")]
    public enum EUrlErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_SUCC", Value = 0)]
        URL_ERR_SUCC = 0,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_FAIL", Value = 57001)]
        URL_ERR_FAIL = 57001,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_OPENKEY_INVALID", Value = 57002)]
        URL_ERR_OPENKEY_INVALID = 57002,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_BALANCE_NOT_ENGOUTH", Value = 57003)]
        URL_ERR_BALANCE_NOT_ENGOUTH = 57003,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_TO_OPEN_FAIL", Value = 57004)]
        URL_ERR_REQ_TO_OPEN_FAIL = 57004,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_PKG_INVALID", Value = 57005)]
        URL_ERR_REQ_PKG_INVALID = 57005,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_REQ_OPENID_INVALID", Value = 57006)]
        URL_ERR_REQ_OPENID_INVALID = 57006,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_OVERLOAD_FAIL", Value = 57007)]
        URL_ERR_OVERLOAD_FAIL = 57007,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_SVR_CONF_ERR", Value = 57008)]
        URL_ERR_SVR_CONF_ERR = 57008,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_OTHER_FAIL", Value = 57009)]
        URL_ERR_OTHER_FAIL = 57009,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_OPEN_RSP_FAIL", Value = 57010)]
        URL_ERR_OPEN_RSP_FAIL = 57010,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_CURL_CONNECT_FAIL", Value = 57011)]
        URL_ERR_CURL_CONNECT_FAIL = 57011,
        [ProtoBuf.ProtoEnum(Name = @"URL_ERR_CREATE_REQ_FAIL", Value = 57012)]
        URL_ERR_CREATE_REQ_FAIL = 57012
    }
    /// <summary>
    /// 0 means success and failures fill 41001 to 41016 with no gaps, the longest consecutive run
    /// among the error enums here. A check of v != VALIDATE_ERR_SUCC treats every named and unnamed
    /// non-zero value as a failure.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name = @"EValidateErrCode")]
    public enum EValidateErrCode
    {
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SUCC", Value = 0)]
        VALIDATE_ERR_SUCC = 0,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_FAIL", Value = 41001)]
        VALIDATE_ERR_FAIL = 41001,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERIALIZE_FAIL", Value = 41002)]
        VALIDATE_ERR_SERIALIZE_FAIL = 41002,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_PARSE_FAIL", Value = 41003)]
        VALIDATE_ERR_PARSE_FAIL = 41003,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_DBSVR_FAIL", Value = 41004)]
        VALIDATE_ERR_DBSVR_FAIL = 41004,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_TBUS_FAIL", Value = 41005)]
        VALIDATE_ERR_TBUS_FAIL = 41005,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_RECORD_NOT_EXIST", Value = 41006)]
        VALIDATE_ERR_RECORD_NOT_EXIST = 41006,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_UNINITIALIZED", Value = 41007)]
        VALIDATE_ERR_UNINITIALIZED = 41007,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_IN_WHITE_LIST_QQ", Value = 41008)]
        VALIDATE_ERR_NOT_IN_WHITE_LIST_QQ = 41008,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_IN_WHITE_LIST_WECHAT", Value = 41009)]
        VALIDATE_ERR_NOT_IN_WHITE_LIST_WECHAT = 41009,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_OVERLOAD", Value = 41010)]
        VALIDATE_ERR_OVERLOAD = 41010,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_EXCEED_DAILY_SIGN_UP", Value = 41011)]
        VALIDATE_ERR_EXCEED_DAILY_SIGN_UP = 41011,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERVER_MAINTENANCE", Value = 41012)]
        VALIDATE_ERR_SERVER_MAINTENANCE = 41012,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_SERVER_CLOSE", Value = 41013)]
        VALIDATE_ERR_SERVER_CLOSE = 41013,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_VERSION_TOO_OLD", Value = 41014)]
        VALIDATE_ERR_VERSION_TOO_OLD = 41014,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_SIGN_UP_TIME", Value = 41015)]
        VALIDATE_ERR_NOT_SIGN_UP_TIME = 41015,
        [ProtoBuf.ProtoEnum(Name = @"VALIDATE_ERR_NOT_ALLOW_REGISTER_VN_TH", Value = 41016)]
        VALIDATE_ERR_NOT_ALLOW_REGISTER_VN_TH = 41016
    }
}
