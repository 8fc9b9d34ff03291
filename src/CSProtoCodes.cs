/*
 * Enumerations shared by protobuf-net message contracts: game modes, card and box kinds, mission
 * kinds, command codes, and numeric error codes grouped by subsystem. There is no logic here; the
 * members only supply the numbers that messages carry. Every member gives its number explicitly,
 * and its ProtoEnum attribute repeats the same name and value. When adding or renaming a member,
 * keep the C# identifier, the attribute Name and the attribute Value in step. The order of
 * declaration does not affect any value.
 */
namespace msg{

	/// <summary>
	/// Two states, numbered 1 and 2. There is no member for 0, so a default-initialised field of
	/// this type holds a number that names no member, and Enum.IsDefined returns false for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ENumUpdateLog")]
	public enum ENumUpdateLog
	{
				
		[global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUNT_UPDATE_LOG_OPEN", Value=1)]
		E_ACCOUNT_UPDATE_LOG_OPEN = 1,
				
		[global::ProtoBuf.ProtoEnum(Name=@"E_ACCOUNT_UPDATE_LOG_CLOSE", Value=2)]
		E_ACCOUNT_UPDATE_LOG_CLOSE = 2
	}
	
	/// <summary>
	/// Commands numbered 1 to 5 with no gaps. ENUM_SECOND_KEY_CMD_CANCLE_FORGET keeps its spelling
	/// in both the identifier and the attribute Name, so renaming one without the other would break
	/// the match. As with the other enums that start at 1, the default value 0 names no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ENumSecondKeyCmd")]
	public enum ENumSecondKeyCmd
	{
				
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_SECOND_KEY_CMD_SET", Value=1)]
		ENUM_SECOND_KEY_CMD_SET = 1,
				
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_SECOND_KEY_CMD_VALIDATE", Value=2)]
		ENUM_SECOND_KEY_CMD_VALIDATE = 2,
				
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_SECOND_KEY_CMD_FORGET", Value=3)]
		ENUM_SECOND_KEY_CMD_FORGET = 3,
				
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_SECOND_KEY_CMD_CLOSE", Value=4)]
		ENUM_SECOND_KEY_CMD_CLOSE = 4,
				
		[global::ProtoBuf.ProtoEnum(Name=@"ENUM_SECOND_KEY_CMD_CANCLE_FORGET", Value=5)]
		ENUM_SECOND_KEY_CMD_CANCLE_FORGET = 5
	}

	/// <summary>
	/// The numbering has holes: 14, 30, 39 and 46 are not declared. Casting one of those numbers to
	/// this type still compiles and runs, but the result names no member, so a switch over these
	/// modes falls to its default branch for them.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"EPVPGameMode")]
	public enum EPVPGameMode {
		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeBM", Value = 1)]
		kPVPGameModeBM = 1,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeTM", Value = 2)]
		kPVPGameModeTM = 2,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeLTM", Value = 3)]
		kPVPGameModeLTM = 3,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeIM", Value = 4)]
		kPVPGameModeIM = 4,

		/// <summary>
		/// The identifiers from KPVPGameModeBIO through KPVPGameModeTMBOT, and KPVPGameModeBMBOT
		/// below, start with an upper-case K. Code and attribute names must use them exactly as
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"KPVPGameModeBIO", Value = 5)]
		KPVPGameModeBIO = 5,

		[global::ProtoBuf.ProtoEnum(Name = @"KPVPGameModeSNIPER", Value = 6)]
		KPVPGameModeSNIPER = 6,

		[global::ProtoBuf.ProtoEnum(Name = @"KPVPGameModeMELEE", Value = 7)]
		KPVPGameModeMELEE = 7,

		[global::ProtoBuf.ProtoEnum(Name = @"KPVPGameModeTMBOT", Value = 8)]
		KPVPGameModeTMBOT = 8,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeLTMBOT", Value = 9)]
		kPVPGameModeLTMBOT = 9,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameModeCAT", Value = 10)]
		kPVPGameModeCAT = 10,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM1V1", Value = 11)]
		kPVPGameMode_TM1V1 = 11,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_ZEST", Value = 12)]
		kPVPGameMode_TM_ZEST = 12,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_SAVIOUR", Value = 13)]
		kPVPGameMode_SAVIOUR = 13,

		/// <summary>
		/// The value jumps from 13 to 15 here, so 14 is not a member of this enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_AM", Value = 15)]
		kPVPGameMode_AM = 15,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_BM_ZEST", Value = 16)]
		kPVPGameMode_BM_ZEST = 16,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_IRONWEAPON", Value = 17)]
		kPVPGameMode_TM_IRONWEAPON = 17,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_INFINITE_FIRE", Value = 18)]
		kPVPGameMode_TM_INFINITE_FIRE = 18,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_BIG_HEAD", Value = 19)]
		kPVPGameMode_TM_BIG_HEAD = 19,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_BM_RASCALLY", Value = 20)]
		kPVPGameMode_BM_RASCALLY = 20,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_INFINITE_FIRE_MANUAL", Value = 21)]
		kPVPGameMode_TM_INFINITE_FIRE_MANUAL = 21,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_GRENADE", Value = 22)]
		kPVPGameMode_TM_GRENADE = 22,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_SNIPER", Value = 23)]
		kPVPGameMode_IM_SNIPER = 23,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_PISTOL", Value = 24)]
		kPVPGameMode_IM_PISTOL = 24,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_MELEE", Value = 25)]
		kPVPGameMode_IM_MELEE = 25,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_CASUAL_MELEE", Value = 26)]
		kPVPGameMode_IM_CASUAL_MELEE = 26,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_ARMS_RACE", Value = 27)]
		kPVPGameMode_TM_ARMS_RACE = 27,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_ARMS_RACE", Value = 28)]
		kPVPGameMode_IM_ARMS_RACE = 28,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_ZEST_BOT", Value = 29)]
		kPVPGameMode_TM_ZEST_BOT = 29,

		/// <summary>
		/// The value jumps from 29 to 31 here, so 30 is not a member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_BAZOOKA", Value = 31)]
		kPVPGameMode_TM_BAZOOKA = 31,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_BUFF", Value = 32)]
		kPVPGameMode_TM_BUFF = 32,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_IM_BUFF", Value = 33)]
		kPVPGameMode_IM_BUFF = 33,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_RACE", Value = 34)]
		kPVPGameMode_RACE = 34,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_BASKETBALL", Value = 35)]
		kPVPGameMode_BASKETBALL = 35,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_PARASITIC_BIO", Value = 36)]
		kPVPGameMode_PARASITIC_BIO = 36,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_DUEL_BIO", Value = 37)]
		kPVPGameMode_DUEL_BIO = 37,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_UFO_SHOOTING", Value = 38)]
		kPVPGameMode_UFO_SHOOTING = 38,

		/// <summary>
		/// The value jumps from 38 to 40 here, so 39 is not a member.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_BIGHEAD_HERO", Value = 40)]
		kPVPGameMode_TM_BIGHEAD_HERO = 40,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_TM_GLASS", Value = 41)]
		kPVPGameMode_TM_GLASS = 41,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_MELEE_RESCUE", Value = 42)]
		kPVPGameMode_MELEE_RESCUE = 42,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_GHOST", Value = 43)]
		kPVPGameMode_GHOST = 43,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_BREAKOUT", Value = 44)]
		kPVPGameMode_BREAKOUT = 44,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_COLDWEAPON", Value = 45)]
		kPVPGameMode_COLDWEAPON = 45,

		/// <summary>
		/// The value jumps from 45 to 47 here. The 48 that fills part of the later gap is declared
		/// at the end of the enum.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_ZOMBIE_BIO", Value = 47)]
		kPVPGameMode_ZOMBIE_BIO = 47,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_SUPER_BIO", Value = 49)]
		kPVPGameMode_SUPER_BIO = 49,

		[global::ProtoBuf.ProtoEnum(Name = @"kPVPGameMode_BIG_HEAD_THIRD", Value = 50)]
		kPVPGameMode_BIG_HEAD_THIRD = 50,

		/// <summary>
		/// Declared last even though its value, 48, lies between kPVPGameMode_ZOMBIE_BIO (47) and
		/// kPVPGameMode_SUPER_BIO (49). Because every value is explicit, its position changes
		/// nothing. The trailing comma after it is allowed in C# enums.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name = @"KPVPGameModeBMBOT", Value = 48)]
		KPVPGameModeBMBOT = 48,
	}

	/// <summary>
	/// PVP card error codes. Success is 0, specific failures run from 67001 to 67010, and a
	/// catch-all sits at 67999. Since 0 is the success member, a default-initialised code of this
	/// type reads as success.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPVPCardErrCode")]
	public enum EPVPCardErrCode
	{
			
		/// <summary>
		/// The only zero-valued member, so it is also what default(EPVPCardErrCode) yields.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_SUCC", Value=0)]
		PVPCARD_ERR_SUCC = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_GET_DB_CARD_FAIL", Value=67001)]
		PVPCARD_ERR_GET_DB_CARD_FAIL = 67001,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_SET_DB_CARD_FAIL", Value=67002)]
		PVPCARD_ERR_SET_DB_CARD_FAIL = 67002,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_INVALID_BRITETIX_MAPID", Value=67003)]
		PVPCARD_ERR_INVALID_BRITETIX_MAPID = 67003,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_INVALID_OPEN_CARD_TYPE", Value=67004)]
		PVPCARD_ERR_INVALID_OPEN_CARD_TYPE = 67004,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_PLAYER_VIP_LEVEL_NOT_REACH", Value=67005)]
		PVPCARD_ERR_PLAYER_VIP_LEVEL_NOT_REACH = 67005,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_IN_RESET_CARD_PERIOD", Value=67006)]
		PVPCARD_ERR_IN_RESET_CARD_PERIOD = 67006,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_NO_NEED_TO_BUY_OPENCARD", Value=67007)]
		PVPCARD_ERR_NO_NEED_TO_BUY_OPENCARD = 67007,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_BUY_CARD_TIMES_USEUP", Value=67008)]
		PVPCARD_ERR_BUY_CARD_TIMES_USEUP = 67008,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_GET_BUY_PRICE_FAIL", Value=67009)]
		PVPCARD_ERR_GET_BUY_PRICE_FAIL = 67009,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_PARASE_FAIL", Value=67010)]
		PVPCARD_ERR_PARASE_FAIL = 67010,
			
		/// <summary>
		/// A catch-all placed well after the last specific code (67010). New specific codes can be
		/// added between 67011 and 67998 without colliding with it.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PVPCARD_ERR_OTHER", Value=67999)]
		PVPCARD_ERR_OTHER = 67999
	}
	
	/// <summary>
	/// Card kinds fall into two groups: 1 to 4, then pairs at 101/102 and 111/112. Within each
	/// pair, the Hard member ends in 1 and the Hell member ends in 2.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EOpenCardType")]
	public enum EOpenCardType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"kOpenPVPLuanDouCard", Value=1)]
		kOpenPVPLuanDouCard = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kOpenPVECard", Value=2)]
		kOpenPVECard = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kOpenPVPBIOCard", Value=3)]
		kOpenPVPBIOCard = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kBossCard", Value=4)]
		kBossCard = 4,
			
		/// <summary>
		/// The first of the paired values. 101 and 102 share the kBossThreeHeadCard prefix, and 111
		/// and 112 below share kBossIceHotCard.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kBossThreeHeadCardHard", Value=101)]
		kBossThreeHeadCardHard = 101,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kBossThreeHeadCardHell", Value=102)]
		kBossThreeHeadCardHell = 102,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kBossIceHotCardHard", Value=111)]
		kBossIceHotCardHard = 111,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kBossIceHotCardHell", Value=112)]
		kBossIceHotCardHell = 112
	}
	
	/// <summary>
	/// Error codes for this subsystem run from 14001 to 14006, with a catch-all at 14010. There is
	/// no success member and no 0, so code that reads these values must treat success some other
	/// way.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ENumeralErrCode")]
	public enum ENumeralErrCode
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_GET_EQUIPED_PROP_FAIL", Value=14001)]
		NUMERAL_ERR_GET_EQUIPED_PROP_FAIL = 14001,
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_GET_EXPERT_NUMER_FAIL", Value=14002)]
		NUMERAL_ERR_GET_EXPERT_NUMER_FAIL = 14002,
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_SAVE_RESP_PKG_FAIL", Value=14003)]
		NUMERAL_ERR_SAVE_RESP_PKG_FAIL = 14003,
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_GET_RESP_PKG_FAIL", Value=14004)]
		NUMERAL_ERR_GET_RESP_PKG_FAIL = 14004,
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_GET_EXPERT_DESC_FAIL", Value=14005)]
		NUMERAL_ERR_GET_EXPERT_DESC_FAIL = 14005,
			
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_GET_TOWER_NUMER_FAIL", Value=14006)]
		NUMERAL_ERR_GET_TOWER_NUMER_FAIL = 14006,
			
		/// <summary>
		/// Values 14007 to 14009 are unused between the last specific code and this catch-all.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"NUMERAL_ERR_OTHER", Value=14010)]
		NUMERAL_ERR_OTHER = 14010
	}
	
	/// <summary>
	/// Mission error codes from 24001 to 24021 with no gaps, and a catch-all at 24100. Like
	/// ENumeralErrCode, this enum defines no zero or success member, so default(EMissionErrCode)
	/// names no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EMissionErrCode")]
	public enum EMissionErrCode
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_GET_DB_MISSION_FAIL", Value=24001)]
		MISSION_ERR_GET_DB_MISSION_FAIL = 24001,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_NOT_EXIST", Value=24002)]
		MISSION_ERR_MISSION_NOT_EXIST = 24002,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_NOT_FINISHED", Value=24003)]
		MISSION_ERR_MISSION_NOT_FINISHED = 24003,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_SET_DB_MISSION_FAIL", Value=24004)]
		MISSION_ERR_SET_DB_MISSION_FAIL = 24004,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_FIND_MISSION_DESC_FAIL", Value=24005)]
		MISSION_ERR_FIND_MISSION_DESC_FAIL = 24005,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_TYPE_INVALID", Value=24006)]
		MISSION_ERR_MISSION_TYPE_INVALID = 24006,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_SAVE_DATA_FAIL", Value=24007)]
		MISSION_ERR_MISSION_SAVE_DATA_FAIL = 24007,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_CANNOT_REWARD", Value=24008)]
		MISSION_ERR_MISSION_CANNOT_REWARD = 24008,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_ADD_EXP_FAIL", Value=24009)]
		MISSION_ERR_MISSION_ADD_EXP_FAIL = 24009,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_ADD_PROP_FAIL", Value=24010)]
		MISSION_ERR_MISSION_ADD_PROP_FAIL = 24010,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_ADD_DIAMOND_FAIL", Value=24011)]
		MISSION_ERR_MISSION_ADD_DIAMOND_FAIL = 24011,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_DAILY_SCORE_NOT_ENOUGH", Value=24012)]
		MISSION_ERR_DAILY_SCORE_NOT_ENOUGH = 24012,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_GIFTBOX_NO_INVALID", Value=24013)]
		MISSION_ERR_GIFTBOX_NO_INVALID = 24013,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_GIFTBOX_NOT_FOUND", Value=24014)]
		MISSION_ERR_GIFTBOX_NOT_FOUND = 24014,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_GIFTBOX_IS_ALREADY_COLLECT", Value=24015)]
		MISSION_ERR_GIFTBOX_IS_ALREADY_COLLECT = 24015,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_REQ_LASTDAY_GIFOBOX_INVALID", Value=24016)]
		MISSION_ERR_REQ_LASTDAY_GIFOBOX_INVALID = 24016,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_TASK_IS_BLOCKED", Value=24017)]
		MISSION_ERR_TASK_IS_BLOCKED = 24017,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_RAND_DAILY_MISSION_FAIL", Value=24018)]
		MISSION_ERR_RAND_DAILY_MISSION_FAIL = 24018,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_MISSION_CANNOT_LIGHT", Value=24019)]
		MISSION_ERR_MISSION_CANNOT_LIGHT = 24019,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_FIND_CAREER_DESC_FAIL", Value=24020)]
		MISSION_ERR_FIND_CAREER_DESC_FAIL = 24020,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_FIND_DAILY_MISSION_FAIL", Value=24021)]
		MISSION_ERR_FIND_DAILY_MISSION_FAIL = 24021,
			
		/// <summary>
		/// The catch-all is 79 values above the last specific code (24021). Codes from 24022 to
		/// 24099 stay free for new specific errors.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_ERR_OTHER", Value=24100)]
		MISSION_ERR_OTHER = 24100
	}
	
	/// <summary>
	/// Sub-action kinds numbered 1 to 3. The identifiers contain PARASE as written, and the
	/// attribute Names use the same spelling.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EMissionSubActionType")]
	public enum EMissionSubActionType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_SUB_ACTIONTYPE_SELFCHAT", Value=1)]
		MISSION_SUB_ACTIONTYPE_SELFCHAT = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_SUB_ACTIONTYPE_DOPARASE", Value=2)]
		MISSION_SUB_ACTIONTYPE_DOPARASE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MISSION_SUB_ACTIONTYPE_BEPARASE", Value=3)]
		MISSION_SUB_ACTIONTYPE_BEPARASE = 3
	}
	
	/// <summary>
	/// Mission categories numbered 1 to 4. The numbers match nothing in EMissionErrCode; the two
	/// enums are separate number spaces.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EMissionType")]
	public enum EMissionType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"DAILY_MISSION", Value=1)]
		DAILY_MISSION = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"MAIN_MISSION", Value=2)]
		MAIN_MISSION = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ROOKIE_MISSION", Value=3)]
		ROOKIE_MISSION = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"ACTIVE_MISSION", Value=4)]
		ACTIVE_MISSION = 4
	}
	
	/// <summary>
	/// Box kinds numbered 1 to 3. There is no member for 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EMultiPVEBoxType")]
	public enum EMultiPVEBoxType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"kPARTICIPATE_BOX", Value=1)]
		kPARTICIPATE_BOX = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kREPEL_BOX", Value=2)]
		kREPEL_BOX = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kSPECIAL_BOX", Value=3)]
		kSPECIAL_BOX = 3
	}
	
	/// <summary>
	/// Modes sit in clusters: 1–3, 6–7, 17–19, 33–35, then single values at 49 and 65. Numbers
	/// between the clusters, such as 4, 5 or 20, are not members.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EMultiPVEGameMode")]
	public enum EMultiPVEGameMode
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeSV", Value=1)]
		kMultiPVEGameModeSV = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeHG", Value=2)]
		kMultiPVEGameModeHG = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeHG2", Value=3)]
		kMultiPVEGameModeHG2 = 3,
			
		/// <summary>
		/// Values 4 and 5 are skipped, so this cluster starts at 6.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameJumpRunTrick", Value=6)]
		kMultiPVEGameJumpRunTrick = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameJumpRunRacing", Value=7)]
		kMultiPVEGameJumpRunRacing = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeATD", Value=17)]
		kMultiPVEGameModeATD = 17,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeATD2", Value=18)]
		kMultiPVEGameModeATD2 = 18,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeATD3", Value=19)]
		kMultiPVEGameModeATD3 = 19,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeWB", Value=33)]
		kMultiPVEGameModeWB = 33,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeWB2", Value=34)]
		kMultiPVEGameModeWB2 = 34,
			
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeWB3", Value=35)]
		kMultiPVEGameModeWB3 = 35,
			
		/// <summary>
		/// Declared before kMultiPVEGameModeZC although its value, 65, is larger than ZC's 49. The
		/// explicit values make the declaration order irrelevant.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEARBoss1", Value=65)]
		kMultiPVEARBoss1 = 65,
			
		/// <summary>
		/// This is the last member, so it has no trailing comma. A new member added after it needs
		/// a comma on this line first.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"kMultiPVEGameModeZC", Value=49)]
		kMultiPVEGameModeZC = 49
	}
	
	/// <summary>
	/// Partner server error codes: success is 0 and failures run from 75001 to 75011 with no gaps.
	/// Unlike the other error enums here, there is no catch-all member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPartnerErrCode")]
	public enum EPartnerErrCode
	{
			
		/// <summary>
		/// The only zero-valued member, so default(EPartnerErrCode) reads as success. Its prefix is
		/// PARTNER_ERR_, while every failure below uses PARTNERSVR_ERR_.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNER_ERR_SUCC", Value=0)]
		PARTNER_ERR_SUCC = 0,
			
		/// <summary>
		/// The first failure code. The remaining failures count up by one from here to 75011,
		/// PARTNERSVR_ERR_DEL_PROP_FAIL.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_PARSE_FAIL", Value=75001)]
		PARTNERSVR_ERR_PARSE_FAIL = 75001,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_DB_IS_NOT_EXIST", Value=75002)]
		PARTNERSVR_ERR_DB_IS_NOT_EXIST = 75002,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_GET_REWARD_FAILED", Value=75003)]
		PARTNERSVR_ERR_GET_REWARD_FAILED = 75003,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_SET_DB_FAIL", Value=75004)]
		PARTNERSVR_ERR_SET_DB_FAIL = 75004,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_TIMEOUT", Value=75005)]
		PARTNERSVR_ERR_TIMEOUT = 75005,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_CONF_NOT_FOUND", Value=75006)]
		PARTNERSVR_ERR_CONF_NOT_FOUND = 75006,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_ADD_PROP_FAIL", Value=75007)]
		PARTNERSVR_ERR_ADD_PROP_FAIL = 75007,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_GET_DEPOSIT_FAIL", Value=75008)]
		PARTNERSVR_ERR_GET_DEPOSIT_FAIL = 75008,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_START_TASK_DATA_NOT_VAILD", Value=75009)]
		PARTNERSVR_ERR_START_TASK_DATA_NOT_VAILD = 75009,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_USE_CARD_FAIL", Value=75010)]
		PARTNERSVR_ERR_USE_CARD_FAIL = 75010,
			
		[global::ProtoBuf.ProtoEnum(Name=@"PARTNERSVR_ERR_DEL_PROP_FAIL", Value=75011)]
		PARTNERSVR_ERR_DEL_PROP_FAIL = 75011
	}
	
	/// <summary>
	/// The enum has a single member, value 1. Any other number cast to this type, including the
	/// default 0, names no member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EPieceType")]
	public enum EPieceType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"kPieceTypeArmor", Value=1)]
		kPieceTypeArmor = 1
	}
	
}
