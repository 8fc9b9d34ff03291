/*
 * Defines the integer codes that protobuf-net writes for enum fields in the msg namespace. They
 * cover result codes for a challenge service, a chapter service and a chat service, plus small
 * kind and category sets for equipment, chapters, chat links and clan activity. Each member's
 * ProtoEnum Value equals its C# value. The number, not the name, goes on the wire, so both ends of
 * a message must agree on every number. The ProtoContract and ProtoEnum names repeat the C# names
 * and are what protobuf-net uses when it emits a schema; the types hold no state and call nothing.
 */
using ProtoBuf;


namespace msg
{
    /// <summary>
    /// Challenge service result codes: zero is success and failures run from 30001 to 30033. No
    /// members exist at 30005 through 30010, so the four COMM_ members (30001–30004) sit apart from
    /// the rest, which start at 30011. Success is the only member below 30001, so a success check
    /// can compare against zero.
    /// </summary>
    [ProtoContract(Name = @"EChallengeSvrdErrCode")]
    public enum EChallengeSvrdErrCode
    {
        
        [ProtoEnum(Name = @"CHALLENGE_COMM_ERR_SUCC", Value = 0)]
        CHALLENGE_COMM_ERR_SUCC = 0,
        
        [ProtoEnum(Name = @"CHALLENGE_COMM_ERR_SERIALIZE_FAIL", Value = 30001)]
        CHALLENGE_COMM_ERR_SERIALIZE_FAIL = 30001,
        
        [ProtoEnum(Name = @"CHALLENGE_COMM_ERR_STAMINA_NOT_ENOUGH", Value = 30002)]
        CHALLENGE_COMM_ERR_STAMINA_NOT_ENOUGH = 30002,
        
        [ProtoEnum(Name = @"CHALLENGE_COMM_ERR_PLAY_COUNT_EXCEED", Value = 30003)]
        CHALLENGE_COMM_ERR_PLAY_COUNT_EXCEED = 30003,
        
        [ProtoEnum(Name = @"CHALLENGE_COMM_ERR_CONFIG_NOT_CORECT", Value = 30004)]
        CHALLENGE_COMM_ERR_CONFIG_NOT_CORECT = 30004,
        
        /// <summary>
        /// From here most members come in FAIL/TIMEOUT pairs on consecutive numbers, for example
        /// 30011/30012 for fetching and 30013/30014 for updating. Renumbering any existing member
        /// changes what a peer decodes for the same wire value, so the numbers must stay as they
        /// are even if members move or are renamed.
        /// </summary>
        [ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DB_FAIL", Value = 30011)]
        CHALLENGE_ERR_FETCH_DB_FAIL = 30011,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DB_TIMEOUT", Value = 30012)]
        CHALLENGE_ERR_FETCH_DB_TIMEOUT = 30012,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DB_FAIL", Value = 30013)]
        CHALLENGE_ERR_UPDATE_DB_FAIL = 30013,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DB_TIMEOUT", Value = 30014)]
        CHALLENGE_ERR_UPDATE_DB_TIMEOUT = 30014,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_STAMINA_FAIL", Value = 30015)]
        CHALLENGE_ERR_STAMINA_FAIL = 30015,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_STAMINA_TIMEOUT", Value = 30016)]
        CHALLENGE_ERR_STAMINA_TIMEOUT = 30016,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_APOLLO_SVR_FAIL", Value = 30017)]
        CHALLENGE_ERR_APOLLO_SVR_FAIL = 30017,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_APOLLO_SVR_TIMEOUT", Value = 30018)]
        CHALLENGE_ERR_APOLLO_SVR_TIMEOUT = 30018,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_JUMP_ITEM_NOT_ENOUGH", Value = 30019)]
        CHALLENGE_ERR_JUMP_ITEM_NOT_ENOUGH = 30019,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_JUMP_ITEM_NOT_PASS_SECTION", Value = 30020)]
        CHALLENGE_ERR_JUMP_ITEM_NOT_PASS_SECTION = 30020,
        
        /// <summary>
        /// This shares its name ending with CHAPTERSVRD_GAME_END_CANNOT_FIND_START_INFO (9008) in
        /// EChapterErrCode, but the numbers differ. A code has to be read against the enum of the
        /// service that returned it.
        /// </summary>
        [ProtoEnum(Name = @"CHALLENGE_ERR_END_CANNOT_FIND_START_INFO", Value = 30021)]
        CHALLENGE_ERR_END_CANNOT_FIND_START_INFO = 30021,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_DEPOSIT_SVR_FAIL", Value = 30022)]
        CHALLENGE_ERR_DEPOSIT_SVR_FAIL = 30022,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_DEPOSIT_SVR_TIMEOUT", Value = 30023)]
        CHALLENGE_ERR_DEPOSIT_SVR_TIMEOUT = 30023,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_EXPERT_SVR_FAIL", Value = 30024)]
        CHALLENGE_ERR_FETCH_EXPERT_SVR_FAIL = 30024,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_FETCH_DATA_TIMEOUT", Value = 30025)]
        CHALLENGE_ERR_FETCH_DATA_TIMEOUT = 30025,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_EXP_FAIL", Value = 30026)]
        CHALLENGE_ERR_UPDATE_EXP_FAIL = 30026,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DEPOSIT_FAIL", Value = 30027)]
        CHALLENGE_ERR_UPDATE_DEPOSIT_FAIL = 30027,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DATA_TIMEOUT", Value = 30028)]
        CHALLENGE_ERR_UPDATE_DATA_TIMEOUT = 30028,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_CARD_FAIL", Value = 30029)]
        CHALLENGE_ERR_UPDATE_CARD_FAIL = 30029,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_CARD_TIMEOUT", Value = 30030)]
        CHALLENGE_ERR_UPDATE_CARD_TIMEOUT = 30030,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_UPDATE_DIAMOND_FAIL", Value = 30031)]
        CHALLENGE_ERR_UPDATE_DIAMOND_FAIL = 30031,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_INPUT_PARAM_NOT_RIGHT", Value = 30032)]
        CHALLENGE_ERR_INPUT_PARAM_NOT_RIGHT = 30032,
        
        [ProtoEnum(Name = @"CHALLENGE_ERR_INNER_LOGIC_NOT_RIGHT", Value = 30033)]
        CHALLENGE_ERR_INNER_LOGIC_NOT_RIGHT = 30033
    }
    
    /// <summary>
    /// Only 1 and 2 are defined. A field of this type that is never assigned holds the C# default
    /// 0, which names no member, so a switch over it needs a default branch.
    /// </summary>
    [ProtoContract(Name = @"EChangeEquipAchType")]
    public enum EChangeEquipAchType
    {
        
        [ProtoEnum(Name = @"E_Equip_Ach", Value = 1)]
        E_Equip_Ach = 1,
        
        [ProtoEnum(Name = @"E_UNEquip_Ach", Value = 2)]
        E_UNEquip_Ach = 2
    }
    
    /// <summary>
    /// Difficulties run 1 to 3 in rising order, so a numeric test such as value &gt;= 2 selects
    /// both HARD and HELL. default(EChapterDifficulty) is 0 and matches no member.
    /// </summary>
    [ProtoContract(Name = @"EChapterDifficulty")]
    public enum EChapterDifficulty
    {
        
        [ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_NORAML", Value = 1)]
        E_CHAPTER_DIFFICULTY_NORAML = 1,
        
        [ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_HARD", Value = 2)]
        E_CHAPTER_DIFFICULTY_HARD = 2,
        
        [ProtoEnum(Name = @"E_CHAPTER_DIFFICULTY_HELL", Value = 3)]
        E_CHAPTER_DIFFICULTY_HELL = 3
    }
    
    /// <summary>
    /// Chapter service result codes: 0 for success, then 9001–9029 for individual operations,
    /// mostly as FAIL/TIMEOUT pairs. A second block, 9101–9105, holds the COMM_ members, and no
    /// value from 9030 to 9100 has a name here.
    /// </summary>
    [ProtoContract(Name = @"EChapterErrCode")]
    public enum EChapterErrCode
    {
        
        [ProtoEnum(Name = @"CHAPTERSVRD_ERR_SUCC", Value = 0)]
        CHAPTERSVRD_ERR_SUCC = 0,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_CHAPTER_FAIL", Value = 9001)]
        CHAPTERSVRD_FETCH_CHAPTER_FAIL = 9001,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_CHAPTER_TIMEOUT", Value = 9002)]
        CHAPTERSVRD_FETCH_CHAPTER_TIMEOUT = 9002,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_CHAPTER_FAIL", Value = 9003)]
        CHAPTERSVRD_UPDATE_CHAPTER_FAIL = 9003,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_CHAPTER_TIMEOUT", Value = 9004)]
        CHAPTERSVRD_UPDATE_CHAPTER_TIMEOUT = 9004,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_FAIL", Value = 9005)]
        CHAPTERSVRD_GAME_START_FAIL = 9005,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_TIMEOUT", Value = 9006)]
        CHAPTERSVRD_GAME_START_TIMEOUT = 9006,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_START_CANNOT_OPEN_THIS_CHAPTER", Value = 9007)]
        CHAPTERSVRD_GAME_START_CANNOT_OPEN_THIS_CHAPTER = 9007,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_CANNOT_FIND_START_INFO", Value = 9008)]
        CHAPTERSVRD_GAME_END_CANNOT_FIND_START_INFO = 9008,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_FAIL", Value = 9009)]
        CHAPTERSVRD_GAME_END_FAIL = 9009,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_GAME_END_TIMEOUT", Value = 9010)]
        CHAPTERSVRD_GAME_END_TIMEOUT = 9010,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_STAMINA_FAIL", Value = 9011)]
        CHAPTERSVRD_FETCH_STAMINA_FAIL = 9011,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_STAMINA_TIMEOUT", Value = 9012)]
        CHAPTERSVRD_FETCH_STAMINA_TIMEOUT = 9012,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_STAMINA_FAIL", Value = 9013)]
        CHAPTERSVRD_UPDATE_STAMINA_FAIL = 9013,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_STAMINA_TIMEOUT", Value = 9014)]
        CHAPTERSVRD_UPDATE_STAMINA_TIMEOUT = 9014,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_EXP_FAIL", Value = 9015)]
        CHAPTERSVRD_UPDATE_EXP_FAIL = 9015,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_EXP_TIMEOUT", Value = 9016)]
        CHAPTERSVRD_UPDATE_EXP_TIMEOUT = 9016,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_DEPOSIT_FAIL", Value = 9017)]
        CHAPTERSVRD_UPDATE_DEPOSIT_FAIL = 9017,
        
        /// <summary>
        /// UPDATE_DEPOSIT_FAIL at 9017 is followed by UPDATE_RESOURCE_TIMEOUT, not a deposit
        /// timeout. The pair pattern therefore cannot be used to derive one member's name from its
        /// neighbour.
        /// </summary>
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_RESOURCE_TIMEOUT", Value = 9018)]
        CHAPTERSVRD_UPDATE_RESOURCE_TIMEOUT = 9018,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_FAIL", Value = 9019)]
        CHAPTERSVRD_CLEAN_OUT_FAIL = 9019,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_TIMEOUT", Value = 9020)]
        CHAPTERSVRD_CLEAN_OUT_TIMEOUT = 9020,
        
        /// <summary>
        /// The CLEAN_OUT_ group has four members, 9019–9022: the usual fail/timeout pair plus two
        /// members for specific refusals.
        /// </summary>
        [ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_TICK_NOT_ENOUGH", Value = 9021)]
        CHAPTERSVRD_CLEAN_OUT_TICK_NOT_ENOUGH = 9021,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_CLEAN_OUT_CAN_NOT_CLEAN_OUT", Value = 9022)]
        CHAPTERSVRD_CLEAN_OUT_CAN_NOT_CLEAN_OUT = 9022,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_APOLLO_FAIL", Value = 9023)]
        CHAPTERSVRD_FETCH_APOLLO_FAIL = 9023,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_APOLLO_TIMEOUT", Value = 9024)]
        CHAPTERSVRD_FETCH_APOLLO_TIMEOUT = 9024,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_LOTTERY_FAIL", Value = 9025)]
        CHAPTERSVRD_UPDATE_LOTTERY_FAIL = 9025,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_LOTTERY_TIMEOUT", Value = 9026)]
        CHAPTERSVRD_UPDATE_LOTTERY_TIMEOUT = 9026,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_UPDATE_DIAMOND_FAIL", Value = 9027)]
        CHAPTERSVRD_UPDATE_DIAMOND_FAIL = 9027,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_EXPERT_FAIL", Value = 9028)]
        CHAPTERSVRD_FETCH_EXPERT_FAIL = 9028,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_FETCH_DATA_TIMEOUT", Value = 9029)]
        CHAPTERSVRD_FETCH_DATA_TIMEOUT = 9029,
        
        /// <summary>
        /// The COMM_ members start the second block at 9101. The challenge enum has members with
        /// similar endings (stamina, serialize, config) at 30001–30004, but the numbers are
        /// unrelated, so the two sets cannot be converted by an offset.
        /// </summary>
        [ProtoEnum(Name = @"CHAPTERSVRD_COMM_STAMINA_NOT_ENOUGH", Value = 9101)]
        CHAPTERSVRD_COMM_STAMINA_NOT_ENOUGH = 9101,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_COMM_PLAY_COUNT_NOT_ENOUGH", Value = 9102)]
        CHAPTERSVRD_COMM_PLAY_COUNT_NOT_ENOUGH = 9102,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_COMM_PARAM_IS_NOT_VALID", Value = 9103)]
        CHAPTERSVRD_COMM_PARAM_IS_NOT_VALID = 9103,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_COMM_SERIALIZE_FAIL", Value = 9104)]
        CHAPTERSVRD_COMM_SERIALIZE_FAIL = 9104,
        
        [ProtoEnum(Name = @"CHAPTERSVRD_COMM_CONFIG_FAIL", Value = 9105)]
        CHAPTERSVRD_COMM_CONFIG_FAIL = 9105
    }
    
    /// <summary>
    /// Lock reasons are the single bits 1, 2, 4 and 8, so an OR of several keeps each one
    /// recoverable. For example, 1 | 4 = 5 carries the pre-chapter and star reasons, and 5 &amp; 4
    /// is nonzero. The enum has no Flags attribute, so a combined value such as 5 is not a named
    /// member and Enum.ToString prints it as the number 5. Zero names no reason, and a fifth reason
    /// would need the next free bit, 16, to stay separable.
    /// </summary>
    [ProtoContract(Name = @"EChapterLockReason")]
    public enum EChapterLockReason
    {
        
        [ProtoEnum(Name = @"kEChapterLockReasonPreChapterNotReady", Value = 1)]
        kEChapterLockReasonPreChapterNotReady = 1,
        
        [ProtoEnum(Name = @"kEChapterLockReasonLevelNotEnough", Value = 2)]
        kEChapterLockReasonLevelNotEnough = 2,
        
        [ProtoEnum(Name = @"kEChapterLockReasonStarNotEnough", Value = 4)]
        kEChapterLockReasonStarNotEnough = 4,
        
        [ProtoEnum(Name = @"kEChapterLockReasonPreDifficultyNotReady", Value = 8)]
        kEChapterLockReasonPreDifficultyNotReady = 8
    }
    
    /// <summary>
    /// A two-state result where 0 means failure. A field of this type that is never assigned reads
    /// as kEChapterMatchResult_Fail, not as success.
    /// </summary>
    [ProtoContract(Name = @"EChapterMatchResult")]
    public enum EChapterMatchResult
    {
        
        [ProtoEnum(Name = @"kEChapterMatchResult_Fail", Value = 0)]
        kEChapterMatchResult_Fail = 0,
        
        [ProtoEnum(Name = @"kEChapterMatchResult_Succ", Value = 1)]
        kEChapterMatchResult_Succ = 1
    }
    
    /// <summary>
    /// Link kinds carried by a chat message. 0 is NOT_JUMP and is also the C# default, so an unset
    /// field means no link target. Named values are 0 through 9, then 20, 100 and 110; numbers in
    /// the gaps have no member and print as plain numbers.
    /// </summary>
    [ProtoContract(Name = @"EChatMessageLinkType")]
    public enum EChatMessageLinkType
    {
        
        [ProtoEnum(Name = @"kMessageLinkType_NOT_JUMP", Value = 0)]
        kMessageLinkType_NOT_JUMP = 0,
        
        [ProtoEnum(Name = @"kMessageLinkType_Shot", Value = 1)]
        kMessageLinkType_Shot = 1,
        
        [ProtoEnum(Name = @"kMessageLinkType_Shop", Value = 2)]
        kMessageLinkType_Shop = 2,
        
        [ProtoEnum(Name = @"kMessageLinkType_Room", Value = 3)]
        kMessageLinkType_Room = 3,
        
        [ProtoEnum(Name = @"kMessageLinkType_Clan", Value = 4)]
        kMessageLinkType_Clan = 4,
        
        [ProtoEnum(Name = @"kMessageLinkType_Team", Value = 5)]
        kMessageLinkType_Team = 5,
        
        [ProtoEnum(Name = @"kMessageLinkType_Redbag", Value = 6)]
        kMessageLinkType_Redbag = 6,
        
        [ProtoEnum(Name = @"kMessageLinkType_ClanRoom", Value = 7)]
        kMessageLinkType_ClanRoom = 7,
        
        [ProtoEnum(Name = @"kMessageLinkType_FriendNews", Value = 8)]
        kMessageLinkType_FriendNews = 8,
        
        [ProtoEnum(Name = @"kMessageLinkType_ClanRoomChat", Value = 9)]
        kMessageLinkType_ClanRoomChat = 9,
        
        [ProtoEnum(Name = @"kMessageLinkType_Show_Personal_Info", Value = 20)]
        kMessageLinkType_Show_Personal_Info = 20,
        
        /// <summary>
        /// The two Shoot_Announce members use their name suffix as their value, 100 and 110.
        /// </summary>
        [ProtoEnum(Name = @"kMessageLinkType_Shoot_Announce_100", Value = 100)]
        kMessageLinkType_Shoot_Announce_100 = 100,
        
        [ProtoEnum(Name = @"kMessageLinkType_Shoot_Announce_110", Value = 110)]
        kMessageLinkType_Shoot_Announce_110 = 110
    }
    
    /// <summary>
    /// Only 1 and 2 are defined. The C# default 0 names neither text nor voice.
    /// </summary>
    [ProtoContract(Name = @"EChatMessageType")]
    public enum EChatMessageType
    {
        
        [ProtoEnum(Name = @"kMessageType_Text", Value = 1)]
        kMessageType_Text = 1,
        
        [ProtoEnum(Name = @"kMessageType_Voice", Value = 2)]
        kMessageType_Voice = 2
    }
    
    /// <summary>
    /// Chat service result codes: 0 for success and 35001–35007 for failures. Across the three
    /// error enums here the nonzero ranges (9001–9105, 30001–30033 and 35001–35007) do not overlap,
    /// so a nonzero number matches at most one of them. Zero means success in all three.
    /// </summary>
    [ProtoContract(Name = @"EChatSvrErrCode")]
    public enum EChatSvrErrCode
    {
        
        [ProtoEnum(Name = @"CHAT_ERR_SUCC", Value = 0)]
        CHAT_ERR_SUCC = 0,
        
        [ProtoEnum(Name = @"CHAT_ERR_SERIALIZE_FAIL", Value = 35001)]
        CHAT_ERR_SERIALIZE_FAIL = 35001,
        
        [ProtoEnum(Name = @"CHAT_ERR_CHAT_FETCH_DB_FAIL", Value = 35002)]
        CHAT_ERR_CHAT_FETCH_DB_FAIL = 35002,
        
        [ProtoEnum(Name = @"CHAT_ERR_CHAT_FETCH_DB_TIMEOUT", Value = 35003)]
        CHAT_ERR_CHAT_FETCH_DB_TIMEOUT = 35003,
        
        [ProtoEnum(Name = @"CHAT_ERR_CHAT_UPDATE_DB_FAIL", Value = 35004)]
        CHAT_ERR_CHAT_UPDATE_DB_FAIL = 35004,
        
        [ProtoEnum(Name = @"CHAT_ERR_CHAT_UPDATE_DB_TIMEOUT", Value = 35005)]
        CHAT_ERR_CHAT_UPDATE_DB_TIMEOUT = 35005,
        
        [ProtoEnum(Name = @"CHAT_ERR_MSG_DIRTY_CHECK_FAIL", Value = 35006)]
        CHAT_ERR_MSG_DIRTY_CHECK_FAIL = 35006,
        
        [ProtoEnum(Name = @"CHAT_ERR_MSG_LEVEL_NOT_ENOUGH_FAIL", Value = 35007)]
        CHAT_ERR_MSG_LEVEL_NOT_ENOUGH_FAIL = 35007
    }
    
    /// <summary>
    /// Sources of clan activity gain: a run from 1 to 5, then 20 and 21, then 100 for
    /// DailyMaintanence. Values in the gaps and the default 0 name no member.
    /// </summary>
    [ProtoContract(Name = @"EClanActivityGainType")]
    public enum EClanActivityGainType
    {
        
        [ProtoEnum(Name = @"EClanActivityGainType_DailyFirstGame", Value = 1)]
        EClanActivityGainType_DailyFirstGame = 1,
        
        [ProtoEnum(Name = @"EClanActivityGainType_Cooperation", Value = 2)]
        EClanActivityGainType_Cooperation = 2,
        
        [ProtoEnum(Name = @"EClanActivityGainType_DonateGold", Value = 3)]
        EClanActivityGainType_DonateGold = 3,
        
        [ProtoEnum(Name = @"EClanActivityGainType_ConsumeDiamond", Value = 4)]
        EClanActivityGainType_ConsumeDiamond = 4,
        
        [ProtoEnum(Name = @"EClanActivityGainType_ClanMatch", Value = 5)]
        EClanActivityGainType_ClanMatch = 5,
        
        [ProtoEnum(Name = @"EClanActivityGainType_IdipOperate", Value = 20)]
        EClanActivityGainType_IdipOperate = 20,
        
        [ProtoEnum(Name = @"EClanActivityGainType_QuitClean", Value = 21)]
        EClanActivityGainType_QuitClean = 21,
        
        [ProtoEnum(Name = @"EClanActivityGainType_DailyMaintanence", Value = 100)]
        EClanActivityGainType_DailyMaintanence = 100
    }
    
    /// <summary>
    /// Update scopes use consecutive values 0 to 3, not bits. TEAM at 0 is what a field of this
    /// type holds when never assigned. E_ACTIVITY_CLAN_All is its own value 3 rather than a mask
    /// built from the others, and it is the highest member.
    /// </summary>
    [ProtoContract(Name = @"EClanActivityUpdateType")]
    public enum EClanActivityUpdateType
    {
        
        [ProtoEnum(Name = @"E_ACTIVITY_CLAN_TEAM", Value = 0)]
        E_ACTIVITY_CLAN_TEAM = 0,
        
        [ProtoEnum(Name = @"E_ACTIVITY_CLAN_PLAYER", Value = 1)]
        E_ACTIVITY_CLAN_PLAYER = 1,
        
        [ProtoEnum(Name = @"E_ACTIVITY_CLAN_POINT", Value = 2)]
        E_ACTIVITY_CLAN_POINT = 2,
        
        [ProtoEnum(Name = @"E_ACTIVITY_CLAN_All", Value = 3)]
        E_ACTIVITY_CLAN_All = 3
    }
}
