/*
 * Declares the protobuf-net enums of the msg namespace. Some are error-code sets, each with 0 for
 * success and its own numeric block; the others are small state, type and flag sets carried in
 * message fields. Every type carries a ProtoContract name and every member a ProtoEnum name and
 * value, and in each case the ProtoEnum Value equals the C# constant. The number in code and the
 * number written on the wire are therefore the same. No type holds state or behaviour, so the
 * numbers are the whole contract: changing or reusing one changes how already encoded data
 * decodes.
 */
using ProtoBuf;  

namespace msg  
{  
	/// <summary>
	/// Weapon error codes: 0 means success and failures run from 13001 to 13027 with no gaps. This
	/// block does not overlap the 33001 and 36001 blocks of the other error enums here, so a bare
	/// failure number identifies which of these enums it came from.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EWeaponErrCode")]
  public enum EWeaponErrCode
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_SUCC", Value=0)]
    WEAPON_ERR_SUCC = 0,
		
    /// <summary>
    /// Generic failure at the bottom of the block; each later member counts up by one from here, so
    /// the next free number in this block is 13028.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_FAIL", Value=13001)]
    WEAPON_ERR_FAIL = 13001,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_MSG_COLLISION", Value=13002)]
    WEAPON_ERR_MSG_COLLISION = 13002,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_UPGRADE_TYPE_NOT_EXIST", Value=13003)]
    WEAPON_ERR_UPGRADE_TYPE_NOT_EXIST = 13003,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_BASE_WEAPON_NOT_EXIST", Value=13004)]
    WEAPON_ERR_BASE_WEAPON_NOT_EXIST = 13004,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_MATERIAL_NOT_EXIST", Value=13005)]
    WEAPON_ERR_MATERIAL_NOT_EXIST = 13005,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_BASE_WEAPON_RULE_FAIL", Value=13006)]
    WEAPON_ERR_BASE_WEAPON_RULE_FAIL = 13006,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_MATERIAL_RULE_FAIL", Value=13007)]
    WEAPON_ERR_MATERIAL_RULE_FAIL = 13007,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_RESOURCE_RULE_FAIL", Value=13008)]
    WEAPON_ERR_RESOURCE_RULE_FAIL = 13008,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_COST_MATERIAL_ERROR", Value=13009)]
    WEAPON_ERR_COST_MATERIAL_ERROR = 13009,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_RESOURCE_TYPE_ERROR", Value=13010)]
    WEAPON_ERR_RESOURCE_TYPE_ERROR = 13010,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_PRODUCE_WEAPON_ERROR", Value=13011)]
    WEAPON_ERR_PRODUCE_WEAPON_ERROR = 13011,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_PROPLIST_UPDATE_FAIL", Value=13012)]
    WEAPON_ERR_PROPLIST_UPDATE_FAIL = 13012,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_DBWEAPON_UPDATE_FAIL", Value=13013)]
    WEAPON_ERR_DBWEAPON_UPDATE_FAIL = 13013,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_WEAPONPOINT_CARD_ERROR", Value=13014)]
    WEAPON_ERR_WEAPONPOINT_CARD_ERROR = 13014,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_PROPLIST_GET_FAIL", Value=13015)]
    WEAPON_ERR_PROPLIST_GET_FAIL = 13015,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_REFRESH_WEAPON_NOT_EXIST", Value=13016)]
    WEAPON_ERR_REFRESH_WEAPON_NOT_EXIST = 13016,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_REFRESH_POSITION_NOT_EXIST", Value=13017)]
    WEAPON_ERR_REFRESH_POSITION_NOT_EXIST = 13017,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_REFRESH_SELECT_INDEX_NOT_EXIST", Value=13018)]
    WEAPON_ERR_REFRESH_SELECT_INDEX_NOT_EXIST = 13018,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_DIAMOND_GET_BALANCE_FAIL", Value=13019)]
    WEAPON_ERR_DIAMOND_GET_BALANCE_FAIL = 13019,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_DIAMOND_UPDATE_FAIL", Value=13020)]
    WEAPON_ERR_DIAMOND_UPDATE_FAIL = 13020,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_COST_RESOURCE_NOT_ENOUGH", Value=13021)]
    WEAPON_ERR_COST_RESOURCE_NOT_ENOUGH = 13021,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_COST_MATERIAL_NOT_ENOUGH", Value=13022)]
    WEAPON_ERR_COST_MATERIAL_NOT_ENOUGH = 13022,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_COST_PROP_NOT_ALLOWED", Value=13023)]
    WEAPON_ERR_COST_PROP_NOT_ALLOWED = 13023,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_LIMIT_RULE_FAIL", Value=13024)]
    WEAPON_ERR_LIMIT_RULE_FAIL = 13024,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_REFRESH_SKILL_DUPLICATED", Value=13025)]
    WEAPON_ERR_REFRESH_SKILL_DUPLICATED = 13025,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_CHECK_SECOND_KEY_FAIL", Value=13026)]
    WEAPON_ERR_CHECK_SECOND_KEY_FAIL = 13026,
		
    /// <summary>
    /// Last member of the block; it has no trailing comma, so a member added after it needs one
    /// added here first.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WEAPON_ERR_SKILL_REFRESH_TIMES_EXCEED_LIMIT", Value=13027)]
    WEAPON_ERR_SKILL_REFRESH_TIMES_EXCEED_LIMIT = 13027
  }
	
	/// <summary>
	/// World chat server error codes: 0 for success, failures contiguous from 36001 to 36007.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EWorldChatSvrErrCode")]
  public enum EWorldChatSvrErrCode
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_SUCC", Value=0)]
    WORLDCHAT_ERR_SUCC = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_SERIALIZE_FAIL", Value=36001)]
    WORLDCHAT_ERR_SERIALIZE_FAIL = 36001,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_UPDATE_DEPOSIT_FAIL", Value=36002)]
    WORLDCHAT_ERR_UPDATE_DEPOSIT_FAIL = 36002,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_UPDATE_DEPOSIT_TIMEOUT", Value=36003)]
    WORLDCHAT_ERR_UPDATE_DEPOSIT_TIMEOUT = 36003,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_SVR_CLOSE", Value=36004)]
    WORLDCHAT_ERR_SVR_CLOSE = 36004,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_LOGIC_TIMEOUT", Value=36005)]
    WORLDCHAT_ERR_LOGIC_TIMEOUT = 36005,
		
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_LEVEL_NOT_ENOUGH", Value=36006)]
    WORLDCHAT_ERR_LEVEL_NOT_ENOUGH = 36006,
		
    /// <summary>
    /// The C# name and the ProtoEnum Name share the spelling EQUIDED_PROS exactly; renaming only
    /// one of them makes the schema name and the code name differ.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WORLDCHAT_ERR_FETCH_EQUIDED_PROS_FAIL", Value=36007)]
    WORLDCHAT_ERR_FETCH_EQUIDED_PROS_FAIL = 36007
  }
	
	/// <summary>
	/// Error codes for the XINGE module: 0 for success, failures contiguous from 33001 to 33006.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EXingeErrCode")]
  public enum EXingeErrCode
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_SUCC", Value=0)]
    XINGE_ERR_SUCC = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_FAIL", Value=33001)]
    XINGE_ERR_FAIL = 33001,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_SERIALIZE_FAIL", Value=33002)]
    XINGE_ERR_SERIALIZE_FAIL = 33002,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_PARSE_FAIL", Value=33003)]
    XINGE_ERR_PARSE_FAIL = 33003,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_DBSVR_FAIL", Value=33004)]
    XINGE_ERR_DBSVR_FAIL = 33004,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_TBUS_FAIL", Value=33005)]
    XINGE_ERR_TBUS_FAIL = 33005,
		
    [global::ProtoBuf.ProtoEnum(Name=@"XINGE_ERR_RECORD_NOT_EXIST", Value=33006)]
    XINGE_ERR_RECORD_NOT_EXIST = 33006
  }
	
	/// <summary>
	/// Members start at 1, so default(EggType), which is 0, names no member. A zero-initialised
	/// variable or field of this type therefore holds a value outside the list, and Enum.IsDefined
	/// returns false for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EggType")]
  public enum EggType
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EDiamondEgg", Value=1)]
    EDiamondEgg = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EGoldEgg", Value=2)]
    EGoldEgg = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ESilverEgg", Value=3)]
    ESilverEgg = 3
  }
	
	/// <summary>
	/// Two members, 1 and 2, with no zero member; as with EggType, default(EndMatchShowCardType) is
	/// an unnamed 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EndMatchShowCardType")]
  public enum EndMatchShowCardType
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"kEndMatchShowCardType_Gold", Value=1)]
    kEndMatchShowCardType_Gold = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"kEndMatchShowCardType_Silver", Value=2)]
    kEndMatchShowCardType_Silver = 2
  }
	
	/// <summary>
	/// Two members, 1 and 2; its default value 0 is likewise unnamed.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"Ereporttype")]
  public enum Ereporttype
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_SINGLE", Value=1)]
    E_SINGLE = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_ADD", Value=2)]
    E_ADD = 2
  }
	
	/// <summary>
	/// Both members are 10, so in C# they compare equal and a 10 read from a message cannot tell
	/// them apart. Enum.ToString and a switch on this type see a single value, and a switch cannot
	/// list both names as separate cases.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ExternalVipEnums")]
  public enum ExternalVipEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EX_VIP_NORMAL_BRITETIX_ADDEXP_BUFF", Value=10)]
    EX_VIP_NORMAL_BRITETIX_ADDEXP_BUFF = 10,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EX_VIP_SUPER_VIP_BRITETIX_ADDEXP_BUFF", Value=10)]
    EX_VIP_SUPER_VIP_BRITETIX_ADDEXP_BUFF = 10
  }
	
	/// <summary>
	/// Apart from EXTERNAL_VIP_FLAGS_ERROR, each member is a distinct single bit (bits 0, 2, 3, 4,
	/// 6 and 7), so values can be OR-ed and tested with a mask. For example NORMAL | BLUE gives 1 |
	/// 4 = 5, and 5 &amp; 4 is non-zero. The type has no Flags attribute, so a combined value such
	/// as 5 prints as the number rather than as a list of names.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ExternalVipFlagsEnum")]
  public enum ExternalVipFlagsEnum
  {
		
    /// <summary>
    /// 65535 has all of the low 16 bits set, so it overlaps every other member here; a mask test
    /// such as value &amp; EXTERNAL_VIP_FLAGS_BLUE is non-zero for it too. Only an equality
    /// comparison tells it apart from a value that merely contains those bits.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_ERROR", Value=65535)]
    EXTERNAL_VIP_FLAGS_ERROR = 65535,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_NORMAL", Value=1)]
    EXTERNAL_VIP_FLAGS_NORMAL = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_BLUE", Value=4)]
    EXTERNAL_VIP_FLAGS_BLUE = 4,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_RED", Value=8)]
    EXTERNAL_VIP_FLAGS_RED = 8,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_SUPER_VIP", Value=16)]
    EXTERNAL_VIP_FLAGS_SUPER_VIP = 16,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_XINYUE_VIP", Value=64)]
    EXTERNAL_VIP_FLAGS_XINYUE_VIP = 64,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EXTERNAL_VIP_FLAGS_YELLOW", Value=128)]
    EXTERNAL_VIP_FLAGS_YELLOW = 128
  }
	
	/// <summary>
	/// InIdle, InMatch and InSinglePVE use the low values 0 to 2, while InTeam, InRoom and InLadder
	/// are bits 8, 9 and 10. A low value and any of the high bits can be OR-ed without clashing:
	/// InMatch | InTeam is 1 | 256 = 257, and 257 &amp; 256 gives back InTeam.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"GlobalPlayerStateEnums")]
  public enum GlobalPlayerStateEnums
  {
		
    /// <summary>
    /// Because InIdle is 0, no bit test can detect it; only comparing the low part of a value with
    /// 0 does, and it is also default(GlobalPlayerStateEnums).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InIdle", Value=0)]
    EPlayerState_InIdle = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InMatch", Value=1)]
    EPlayerState_InMatch = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InSinglePVE", Value=2)]
    EPlayerState_InSinglePVE = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InTeam", Value=256)]
    EPlayerState_InTeam = 256,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InRoom", Value=512)]
    EPlayerState_InRoom = 512,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerState_InLadder", Value=1024)]
    EPlayerState_InLadder = 1024
  }
	
	/// <summary>
	/// Offline reasons numbered contiguously from 1001 to 1007, with no zero member, so
	/// default(LOBBY_OFFLINE_REASON) is an unnamed 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LOBBY_OFFLINE_REASON")]
  public enum LOBBY_OFFLINE_REASON
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_MULTI_LOGIN", Value=1001)]
    E_LOBBY_OFFLINE_REASON_MULTI_LOGIN = 1001,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_NOT_ALLOW", Value=1002)]
    E_LOBBY_OFFLINE_REASON_NOT_ALLOW = 1002,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_UPDATE_DB", Value=1003)]
    E_LOBBY_OFFLINE_REASON_UPDATE_DB = 1003,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_IDLE_TIMEOUT", Value=1004)]
    E_LOBBY_OFFLINE_REASON_IDLE_TIMEOUT = 1004,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_KICK_ALL_PLAYER", Value=1005)]
    E_LOBBY_OFFLINE_REASON_KICK_ALL_PLAYER = 1005,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_KICK_IDIP", Value=1006)]
    E_LOBBY_OFFLINE_REASON_KICK_IDIP = 1006,
		
    [global::ProtoBuf.ProtoEnum(Name=@"E_LOBBY_OFFLINE_REASON_NETWORK", Value=1007)]
    E_LOBBY_OFFLINE_REASON_NETWORK = 1007
  }
	
	/// <summary>
	/// Normal is 0 and therefore the default value of this type, so an unset C# variable of this
	/// type reads as the normal stage.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"LadderMatchStageTypeEnums")]
  public enum LadderMatchStageTypeEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"kLadderMatchStageType_Normal", Value=0)]
    kLadderMatchStageType_Normal = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"kLadderMatchStageType_Classify", Value=1)]
    kLadderMatchStageType_Classify = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"kLadderMatchStageType_Promotion", Value=2)]
    kLadderMatchStageType_Promotion = 2
  }
	
	/// <summary>
	/// All is 0, so default(MatchVoiceDestinationCampTypeEnums) means All rather than an unnamed
	/// value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceDestinationCampTypeEnums")]
  public enum MatchVoiceDestinationCampTypeEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_All", Value=0)]
    EMatchVoiceDestinationCampType_All = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_Self", Value=1)]
    EMatchVoiceDestinationCampType_Self = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceDestinationCampType_OnePlayer", Value=2)]
    EMatchVoiceDestinationCampType_OnePlayer = 2
  }
	
	/// <summary>
	/// Single member with value 1; 0 names nothing here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceInnerContentEnums")]
  public enum MatchVoiceInnerContentEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgInerContentWeapon", Value=1)]
    EMatchVoiceMsgInerContentWeapon = 1
  }
	
	/// <summary>
	/// Three message types numbered 1 to 3; no member is 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MatchVoiceMsgTypeEnums")]
  public enum MatchVoiceMsgTypeEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_Command", Value=1)]
    EMatchVoiceMsgType_Command = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_Text", Value=2)]
    EMatchVoiceMsgType_Text = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EMatchVoiceMsgType_System_Card", Value=3)]
    EMatchVoiceMsgType_System_Card = 3
  }
	
	/// <summary>
	/// Members are numbered 1 to 4 in the order UNSTART, STARTING, FINISH, GETREWARD. Any code that
	/// compares these states with less-than or greater-than depends on that order, so inserting a
	/// member between them would change those comparisons.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PartnerTaskStateType")]
  public enum PartnerTaskStateType
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"UNSTART", Value=1)]
    UNSTART = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"STARTING", Value=2)]
    STARTING = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"FINISH", Value=3)]
    FINISH = 3,
		
    [global::ProtoBuf.ProtoEnum(Name=@"GETREWARD", Value=4)]
    GETREWARD = 4
  }
	
	/// <summary>
	/// Disable is 0, so the default value of this type is the disabled setting.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PlayerStateChangeNtfEnums")]
  public enum PlayerStateChangeNtfEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerStateChangeNtf_Disable", Value=0)]
    EPlayerStateChangeNtf_Disable = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPlayerStateChangeNtf_Enable", Value=1)]
    EPlayerStateChangeNtf_Enable = 1
  }
	
	/// <summary>
	/// Two delta kinds, 1 and 2; a 0 matches neither.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"PropChangeDeltaTypeEnums")]
  public enum PropChangeDeltaTypeEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPropChangeDeltaType_Num", Value=1)]
    EPropChangeDeltaType_Num = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EPropChangeDeltaType_Time", Value=2)]
    EPropChangeDeltaType_Time = 2
  }
	
	/// <summary>
	/// Two sources, 1 and 2, with no zero member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RedbagSource")]
  public enum RedbagSource
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EFromLobby", Value=1)]
    EFromLobby = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EFromClan", Value=2)]
    EFromClan = 2
  }
	
	/// <summary>
	/// Numbered 1 to 3; the names keep the spellings ESliverRedbag and EGlodRedbag in both C# and
	/// ProtoEnum, which matters when searching for them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RedbagType")]
  public enum RedbagType
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"EBronzeRedbag", Value=1)]
    EBronzeRedbag = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ESliverRedbag", Value=2)]
    ESliverRedbag = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EGlodRedbag", Value=3)]
    EGlodRedbag = 3
  }
	
	/// <summary>
	/// Room change events numbered contiguously from 1 to 13. The name ERoomDestoried keeps that
	/// spelling in both C# and ProtoEnum, and paired settings such as ERoomAllowStranger (5) and
	/// ERoomForbidStranger (6) are separate values rather than one value plus a flag.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"RoomChangeStateEnums")]
  public enum RoomChangeStateEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomCreated", Value=1)]
    ERoomCreated = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomDestoried", Value=2)]
    ERoomDestoried = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomPlayerJoin", Value=3)]
    ERoomPlayerJoin = 3,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomPlayerQuit", Value=4)]
    ERoomPlayerQuit = 4,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomAllowStranger", Value=5)]
    ERoomAllowStranger = 5,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomForbidStranger", Value=6)]
    ERoomForbidStranger = 6,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeMap", Value=7)]
    ERoomChangeMap = 7,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomStartBattle", Value=8)]
    ERoomStartBattle = 8,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomEndBattle", Value=9)]
    ERoomEndBattle = 9,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomForbidHalfJoin", Value=10)]
    ERoomForbidHalfJoin = 10,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomAllowHalfJoin", Value=11)]
    ERoomAllowHalfJoin = 11,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeCamp", Value=12)]
    ERoomChangeCamp = 12,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ERoomChangeName", Value=13)]
    ERoomChangeName = 13
  }
	
	/// <summary>
	/// Its members hold the plain numbers 8 and 64 rather than a sequence of codes. Using them in
	/// arithmetic or in comparisons with an int needs a cast: (int)TeamEnums.ETEAM_MEMBER_MAX_COUNT
	/// is 8.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TeamEnums")]
  public enum TeamEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"ETEAM_MEMBER_MAX_COUNT", Value=8)]
    ETEAM_MEMBER_MAX_COUNT = 8,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ETEAM_INVITEE_MAX_COUNT", Value=64)]
    ETEAM_INVITEE_MAX_COUNT = 64
  }
	
	/// <summary>
	/// Single member with value 1; 0 names nothing here.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TeamInviteSourceEnums")]
  public enum TeamInviteSourceEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"ETeamInviteSource_Share", Value=1)]
    ETeamInviteSource_Share = 1
  }
	
	/// <summary>
	/// Main types are 0 to 4 and 7 to 9, so 5 and 6 name no member, and Enum.IsDefined returns
	/// false for them. EWeaponUpgradeType_Mask, at 100000000, lies far outside that range and still
	/// fits in the int underlying type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"WeaponUpgradeMainTypeEnums")]
  public enum WeaponUpgradeMainTypeEnums
  {
		
    /// <summary>
    /// Declaring this member first does not shift the others, since every member of this enum has
    /// an explicit value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeType_Mask", Value=100000000)]
    EWeaponUpgradeType_Mask = 100000000,
		
    /// <summary>
    /// LevelUp is 0 and therefore default(WeaponUpgradeMainTypeEnums), so an unset C# variable of
    /// this type reads as LevelUp.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_LevelUp", Value=0)]
    EWeaponUpgradeMainType_LevelUp = 0,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Decompose", Value=1)]
    EWeaponUpgradeMainType_Decompose = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_UseCard", Value=2)]
    EWeaponUpgradeMainType_UseCard = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_SkillRefresh", Value=3)]
    EWeaponUpgradeMainType_SkillRefresh = 3,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Compouned", Value=4)]
    EWeaponUpgradeMainType_Compouned = 4,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Refine", Value=7)]
    EWeaponUpgradeMainType_Refine = 7,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Awaken", Value=8)]
    EWeaponUpgradeMainType_Awaken = 8,
		
    [global::ProtoBuf.ProtoEnum(Name=@"EWeaponUpgradeMainType_Extend", Value=9)]
    EWeaponUpgradeMainType_Extend = 9
  }
	
	/// <summary>
	/// Clan contribution events numbered contiguously from 1 to 25 with no zero member, so
	/// default(tagClanCtrbEvent) is an unnamed 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanCtrbEvent")]
  public enum tagClanCtrbEvent
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_EXP", Value=1)]
    ECLANCTRBEVENT_EXP = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PLTM", Value=2)]
    ECLANCTRBEVENT_PLTM = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_GOLD", Value=3)]
    ECLANCTRBEVENT_GOLD = 3,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_SILV", Value=4)]
    ECLANCTRBEVENT_SILV = 4,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_BRZ", Value=5)]
    ECLANCTRBEVENT_BRZ = 5,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QB", Value=6)]
    ECLANCTRBEVENT_QB = 6,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_MIS", Value=7)]
    ECLANCTRBEVENT_MIS = 7,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ACH", Value=8)]
    ECLANCTRBEVENT_ACH = 8,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_UPGRADE", Value=9)]
    ECLANCTRBEVENT_UPGRADE = 9,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ONLINE_TIME", Value=10)]
    ECLANCTRBEVENT_ONLINE_TIME = 10,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_LOGIN", Value=11)]
    ECLANCTRBEVENT_LOGIN = 11,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PM", Value=12)]
    ECLANCTRBEVENT_PM = 12,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_PMTOP", Value=13)]
    ECLANCTRBEVENT_PMTOP = 13,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_EXPAND_CLAN", Value=14)]
    ECLANCTRBEVENT_EXPAND_CLAN = 14,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_INVITE", Value=15)]
    ECLANCTRBEVENT_INVITE = 15,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ENTER_QT", Value=16)]
    ECLANCTRBEVENT_ENTER_QT = 16,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QT_TIME", Value=17)]
    ECLANCTRBEVENT_QT_TIME = 17,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_TP", Value=18)]
    ECLANCTRBEVENT_TP = 18,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_ACTV", Value=19)]
    ECLANCTRBEVENT_ACTV = 19,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QUITCLAN", Value=20)]
    ECLANCTRBEVENT_QUITCLAN = 20,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_QUITCLANGROUP", Value=21)]
    ECLANCTRBEVENT_QUITCLANGROUP = 21,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_CM", Value=22)]
    ECLANCTRBEVENT_CM = 22,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANCTRBEVENT_CLANSTORE", Value=23)]
    ECLANCTRBEVENT_CLANSTORE = 23,

    [global::ProtoBuf.ProtoEnum(Name = @"ECLANCTRBEVENT_CLANSHOP", Value = 24)]
    ECLANCTRBEVENT_CLANSHOP = 24,

	/// <summary>
	/// Last member, 25; it has no trailing comma, so a member added after it needs one added here
	/// first.
	/// </summary>
	[global::ProtoBuf.ProtoEnum(Name = @"ECLANCTRBEVENT_PM_WIN", Value = 25)]
	ECLANCTRBEVENT_PM_WIN = 25
  }

	
	/// <summary>
	/// Clan group roles numbered 1 to 3 in the order captain, vice captain, player;
	/// default(tagClanGroupRoleEnums) is an unnamed 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"tagClanGroupRoleEnums")]
  public enum tagClanGroupRoleEnums
  {
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_CAPTAIN", Value=1)]
    ECLANGROUPROLE_CAPTAIN = 1,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_VICECAPTAIN", Value=2)]
    ECLANGROUPROLE_VICECAPTAIN = 2,
		
    [global::ProtoBuf.ProtoEnum(Name=@"ECLANGROUPROLE_PLAYER", Value=3)]
    ECLANGROUPROLE_PLAYER = 3
  }
  
}
