/*
 * Defines protobuf-net wire contracts: one message class, ZCGameStat, holding thirteen optional
 * numeric match counters, and a set of enums whose named values travel as integers. A caller fills
 * the class by setting properties and passes it to the protobuf-net serializer. The serializer
 * writes each property under its ProtoMember tag and skips any property equal to its declared
 * default of zero. On reading, fields absent from the stream keep their zero initializers. Fields
 * with tags this class does not declare are kept in a lazily created extension object, so they
 * survive a read-then-write round trip. Enum members carry explicit numbers in both the C#
 * declaration and ProtoEnum, and those numbers, not member names or declaration order, are what
 * peers must agree on.
 */
using ProtoBuf;

namespace msg
{
    /// <summary>
    /// Serializable also lets .NET's runtime serializers handle the type. The ProtoContract Name is
    /// the message name protobuf-net uses for this contract, separate from the C# class name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name=@"ZCGameStat")]
    public class ZCGameStat : IExtensible
    {

		/// <summary>
		/// This parameterless constructor lets the serializer create an empty instance before it
		/// assigns fields read from the stream.
		/// </summary>
		public ZCGameStat() {}

        /// <summary>
        /// Each backing field starts at its type's default, matching the DefaultValue attribute
        /// below. Because the two agree, an unset property and an explicit 0 both serialize to
        /// nothing and both read back as 0, so a receiver cannot tell them apart.
        /// </summary>
        private int _winning_camp = default(int);
        /// <summary>
        /// Tag 1 is this field's identity on the wire. Changing a tag number, or reusing one for
        /// another field, breaks exchange with any peer built from the old numbering.
        /// TwosComplement writes the int as a plain varint: small positives take one byte, while a
        /// negative value such as -1 is sign-extended to ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "winning_camp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winning_camp
        {
            get { return _winning_camp; }
            // The setter stores any int without checking it, negatives included; no range is
            // enforced at this layer.
            set { _winning_camp = value; }
        }

        private int _human_count = default(int);
        [ProtoMember(2, IsRequired = false, Name = "human_count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_count
        {
            get { return _human_count; }
            set { _human_count = value; }
        }

        private int _commander_count = default(int);
        [ProtoMember(3, IsRequired = false, Name = "commander_count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_count
        {
            get { return _commander_count; }
            set { _commander_count = value; }
        }

        private int _human_vote_count = default(int);
        [ProtoMember(4, IsRequired = false, Name = "human_vote_count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_vote_count
        {
            get { return _human_vote_count; }
            set { _human_vote_count = value; }
        }

        private int _commander_vote_count = default(int);
        [ProtoMember(5, IsRequired = false, Name = "commander_vote_count", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_vote_count
        {
            get { return _commander_vote_count; }
            set { _commander_vote_count = value; }
        }

        private int _human_kill = default(int);
        [ProtoMember(6, IsRequired = false, Name = "human_kill", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_kill
        {
            get { return _human_kill; }
            set { _human_kill = value; }
        }

        private int _human_bekilled = default(int);
        [ProtoMember(7, IsRequired = false, Name = "human_bekilled", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int human_bekilled
        {
            get { return _human_bekilled; }
            set { _human_bekilled = value; }
        }

        /// <summary>
        /// For a uint, TwosComplement is a plain unsigned varint, so any value from 0 through
        /// 4294967295 is accepted; 300, for example, encodes in two bytes.
        /// </summary>
        private uint _human_get_damage = default(uint);
        [ProtoMember(8, IsRequired = false, Name = "human_get_damage", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint human_get_damage
        {
            get { return _human_get_damage; }
            set { _human_get_damage = value; }
        }

        private int _titan_becalled_times = default(int);
        [ProtoMember(9, IsRequired = false, Name = "titan_becalled_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_becalled_times
        {
            get { return _titan_becalled_times; }
            set { _titan_becalled_times = value; }
        }

        private int _titan_attack_times = default(int);
        [ProtoMember(10, IsRequired = false, Name = "titan_attack_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_attack_times
        {
            get { return _titan_attack_times; }
            set { _titan_attack_times = value; }
        }

        private int _titan_hit_times = default(int);
        [ProtoMember(11, IsRequired = false, Name = "titan_hit_times", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_hit_times
        {
            get { return _titan_hit_times; }
            set { _titan_hit_times = value; }
        }

        private int _titan_kill = default(int);
        [ProtoMember(12, IsRequired = false, Name = "titan_kill", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titan_kill
        {
            get { return _titan_kill; }
            set { _titan_kill = value; }
        }

        /// <summary>
        /// This is uint like human_get_damage. If it were changed to int, values below 2^31 would
        /// keep the same tag and varint bytes, but larger values would read back as negative
        /// numbers.
        /// </summary>
        private uint _titan_survive_time = default(uint);
        [ProtoMember(13, IsRequired = false, Name = "titan_survive_time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint titan_survive_time
        {
            get { return _titan_survive_time; }
            set { _titan_survive_time = value; }
        }


        /// <summary>
        /// This stays null until protobuf-net first needs it. It then holds the raw data of any
        /// fields whose tags this class does not declare, so a message from a newer schema can be
        /// read and written again without losing them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// The explicit interface implementation keeps this method off the class's public members.
        /// Extensible.GetExtensionObject creates the store through the ref field only when
        /// createIfMissing is true; with false it returns the current field, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This single-member enum acts as a named constant. Code that needs the number must cast it:
    /// (int)CSPkgBodyMaxSize.CSPKGBODY_MAX_SIZE gives 64000.
    /// </summary>
    [ProtoContract(Name = @"CSPkgBodyMaxSize")]
    public enum CSPkgBodyMaxSize
    {
        
      [ProtoEnum(Name = @"CSPKGBODY_MAX_SIZE", Value = 64000)]
      CSPKGBODY_MAX_SIZE = 64000,
    }
    
    /// <summary>
    /// The two negative members each take ten bytes as varints on the wire. The member with value
    /// 0, not CS_PLAT_ID_INVALID, is the enum's default, so an unassigned CSPlatId holds that
    /// platform value.
    /// </summary>
    [ProtoContract(Name=@"CSPlatId")]
    public enum CSPlatId
    {
            
      [ProtoEnum(Name=@"CS_PLAT_ID_INVALID", Value=-2)]
      CS_PLAT_ID_INVALID = -2,
            
      [ProtoEnum(Name=@"CS_PLAT_ID_PC", Value=-1)]
      CS_PLAT_ID_PC = -1,
            
      [ProtoEnum(Name=@"CS_PLAT_ID_IOS", Value=0)]
      CS_PLAT_ID_IOS = 0,
            
      [ProtoEnum(Name=@"CS_PLAT_ID_ANDROID", Value=1)]
      CS_PLAT_ID_ANDROID = 1
    }

    /// <summary>
    /// No member has value 0, yet default(AddFriendMessageType), the value of an unassigned field
    /// or a new array element, is 0 and matches neither named member. Enum.IsDefined returns false
    /// for that value.
    /// </summary>
    [ProtoContract(Name=@"AddFriendMessageType")]
    public enum AddFriendMessageType
    {
            
      [ProtoEnum(Name=@"ADD_FRIEND_MESSAGE_TYPE_REQUEST", Value=1)]
      ADD_FRIEND_MESSAGE_TYPE_REQUEST = 1,
            
      [ProtoEnum(Name=@"ADD_FRIEND_MESSAGE_TYPE_RESPONSE", Value=2)]
      ADD_FRIEND_MESSAGE_TYPE_RESPONSE = 2
    }
    
    /// <summary>
    /// Like AddFriendMessageType, this single-member enum and the one after it start at 1, so their
    /// default of 0 has no name.
    /// </summary>
    [ProtoContract(Name=@"AddFriendMessageSource")]
    public enum AddFriendMessageSource
    {
            
      [ProtoEnum(Name=@"ADD_FRIEND_SOURCE_FRIEND_RECOMMEND", Value=1)]
      ADD_FRIEND_SOURCE_FRIEND_RECOMMEND = 1
    }

    [ProtoContract(Name=@"CSGameFriendDelReason")]
    public enum CSGameFriendDelReason
    {
            
      [ProtoEnum(Name=@"CS_GAME_FRIEND_REASON_QQWX_FRIEND", Value=1)]
      CS_GAME_FRIEND_REASON_QQWX_FRIEND = 1
    }
    
    /// <summary>
    /// Values jump from 10 to 100, run from 100 to 103, and then reach 110. The ints 11 to 99 and
    /// 104 to 109 have no name, yet a cast such as (AnnouncementType)105 still compiles and gives a
    /// value whose ToString is just "105".
    /// </summary>
    [ProtoContract(Name=@"AnnouncementType")]
    public enum AnnouncementType
    {
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_NORMAL", Value=1)]
      ANNOUNCEMENT_TYPE_NORMAL = 1,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_SERVER_MAINTAIN", Value=2)]
      ANNOUNCEMENT_TYPE_SERVER_MAINTAIN = 2,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_SURVEY_URL", Value=3)]
      ANNOUNCEMENT_TYPE_SURVEY_URL = 3,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOBBY_SINGLE", Value=4)]
      ANNOUNCEMENT_TYPE_LANTERN_LOBBY_SINGLE = 4,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOBBY_INTERVAL", Value=5)]
      ANNOUNCEMENT_TYPE_LANTERN_LOBBY_INTERVAL = 5,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY", Value=6)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY = 6,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_FLOAT_INTERVAL", Value=7)]
      ANNOUNCEMENT_TYPE_LANTERN_FLOAT_INTERVAL = 7,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_TIPS", Value=8)]
      ANNOUNCEMENT_TYPE_TIPS = 8,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LIVE_ENTRANCE_URL", Value=9)]
      ANNOUNCEMENT_TYPE_LIVE_ENTRANCE_URL = 9,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_SCENE_DYNAMIC_AD", Value=10)]
      ANNOUNCEMENT_TYPE_SCENE_DYNAMIC_AD = 10,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_ZuanShi", Value=100)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_ZuanShi = 100,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_LeiShen", Value=101)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_LeiShen = 101,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_WuYing", Value=102)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_WuYing = 102,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_HuoQiLin", Value=103)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_HuoQiLin = 103,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_Max", Value=110)]
      ANNOUNCEMENT_TYPE_LANTERN_LOTTERY_Max = 110
    }
    
    /// <summary>
    /// The two states are numbered from 1, so an unassigned AnnouncementState, which is 0, is
    /// neither of them.
    /// </summary>
    [ProtoContract(Name=@"AnnouncementState")]
    public enum AnnouncementState
    {
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_STATE_NORMAL", Value=1)]
      ANNOUNCEMENT_STATE_NORMAL = 1,
            
      [ProtoEnum(Name=@"ANNOUNCEMENT_STATE_NEW", Value=2)]
      ANNOUNCEMENT_STATE_NEW = 2
    }
    
    /// <summary>
    /// KILL_TARGET is 0, so it is the value any unassigned DSGoalType holds.
    /// </summary>
    [ProtoContract(Name=@"DSGoalType")]
    public enum DSGoalType
    {
            
      [ProtoEnum(Name=@"KILL_TARGET", Value=0)]
      KILL_TARGET = 0,
            
      [ProtoEnum(Name=@"ROUND_TARGET", Value=1)]
      ROUND_TARGET = 1
    }
        
    /// <summary>
    /// The members after None are distinct powers of two (1, 2, 4, 4096), so their bits never
    /// overlap. The type lacks [Flags], so a combined value such as EActvState_Finish |
    /// EActvState_Award (3) has no name and ToString prints "3".
    /// </summary>
    [ProtoContract(Name = @"ActvInfoStateEnum")]
    public enum ActvInfoStateEnum
    {

        [ProtoEnum(Name = @"EActvState_None", Value = 0)]
        EActvState_None = 0,

        [ProtoEnum(Name = @"EActvState_Finish", Value = 1)]
        EActvState_Finish = 1,

        [ProtoEnum(Name = @"EActvState_Award", Value = 2)]
        EActvState_Award = 2,

        [ProtoEnum(Name = @"EActvState_Drop", Value = 4)]
        EActvState_Drop = 4,

        [ProtoEnum(Name = @"EActvState_NeedUpdate", Value = 4096)]
        EActvState_NeedUpdate = 4096
    }

    /// <summary>
    /// Both members are plain numeric constants, and arithmetic needs an explicit cast, as in
    /// (int)ActvEnums.MAX_PLAYER_ACTIVITY_NUM.
    /// </summary>
    [ProtoContract(Name = @"ActvEnums")]
    public enum ActvEnums
    {

        [ProtoEnum(Name = @"MAX_PLAYER_ACTIVITY_NUM", Value = 200)]
        MAX_PLAYER_ACTIVITY_NUM = 200,

        [ProtoEnum(Name = @"ACTV_EXTRA_REGESTER_BASE_VALUE", Value = 1000)]
        ACTV_EXTRA_REGESTER_BASE_VALUE = 1000
    }

    /// <summary>
    /// Declaration order differs from numeric order here: StatisWeaponKill (16) is declared before
    /// LadderScore (15). Only the assigned numbers reach the wire, and Enum.GetValues returns
    /// members sorted by value, so 15 comes before 16 there.
    /// </summary>
    [ProtoContract(Name = @"ActvConditionTypeEnum")]
    public enum ActvConditionTypeEnum
    {

        [ProtoEnum(Name = @"EActvCdtType_None", Value = 0)]
        EActvCdtType_None = 0,

        [ProtoEnum(Name = @"EActvCdtType_EveryDayLogin", Value = 1)]
        EActvCdtType_EveryDayLogin = 1,

        [ProtoEnum(Name = @"EActvCdtType_DiamondRecharge", Value = 2)]
        EActvCdtType_DiamondRecharge = 2,

        [ProtoEnum(Name = @"EActvCdtType_DiamondConsume", Value = 3)]
        EActvCdtType_DiamondConsume = 3,

        [ProtoEnum(Name = @"EActvCdtType_Level", Value = 4)]
        EActvCdtType_Level = 4,

        [ProtoEnum(Name = @"EActvCdtType_MonthRegesterTimes", Value = 5)]
        EActvCdtType_MonthRegesterTimes = 5,

        [ProtoEnum(Name = @"EActvCdtType_CumuRegesterTimes", Value = 6)]
        EActvCdtType_CumuRegesterTimes = 6,

        [ProtoEnum(Name = @"EActvCdtType_Show", Value = 7)]
        EActvCdtType_Show = 7,

        [ProtoEnum(Name = @"EActvCdtType_ShowUnderWay", Value = 8)]
        EActvCdtType_ShowUnderWay = 8,

        [ProtoEnum(Name = @"EActvCdtType_CheckOnline", Value = 9)]
        EActvCdtType_CheckOnline = 9,

        [ProtoEnum(Name = @"EActvCdtType_AnyDayLogin", Value = 10)]
        EActvCdtType_AnyDayLogin = 10,

        [ProtoEnum(Name = @"EActvCdtType_ProfileRegisterTime", Value = 11)]
        EActvCdtType_ProfileRegisterTime = 11,

        [ProtoEnum(Name = @"EActvCdtType_MatchTimes", Value = 12)]
        EActvCdtType_MatchTimes = 12,

        [ProtoEnum(Name = @"EActvCdtType_MatchTime", Value = 13)]
        EActvCdtType_MatchTime = 13,

        [ProtoEnum(Name = @"EActvCdtType_MatchKill", Value = 14)]
        EActvCdtType_MatchKill = 14,

        [ProtoEnum(Name = @"EActvCdtType_StatisWeaponKill", Value = 16)]
        EActvCdtType_StatisWeaponKill = 16,

        [ProtoEnum(Name = @"EActvCdtType_LadderScore", Value = 15)]
        EActvCdtType_LadderScore = 15,

        [ProtoEnum(Name = @"EActvCdtType_CheckOnlineTime", Value = 17)]
        EActvCdtType_CheckOnlineTime = 17,

        [ProtoEnum(Name = @"EActvCdtType_MatchWin", Value = 18)]
        EActvCdtType_MatchWin = 18,

        [ProtoEnum(Name = @"EActvCdtType_LadderRank", Value = 19)]
        EActvCdtType_LadderRank = 19,

        [ProtoEnum(Name = @"EActvCdtType_ClearTime", Value = 20)]
        EActvCdtType_ClearTime = 20
    }

    /// <summary>
    /// WeekAndMonth is its own value, 4, not a bitwise union of Week and Month, because 2 | 3 is 3,
    /// which is Month.
    /// </summary>
    [ProtoContract(Name = @"ActvCircleTypeEnum")]
    public enum ActvCircleTypeEnum
    {

        [ProtoEnum(Name = @"EActvCircleType_Day", Value = 1)]
        EActvCircleType_Day = 1,

        [ProtoEnum(Name = @"EActvCircleType_Week", Value = 2)]
        EActvCircleType_Week = 2,

        [ProtoEnum(Name = @"EActvCircleType_Month", Value = 3)]
        EActvCircleType_Month = 3,

        [ProtoEnum(Name = @"EActvCircleType_WeekAndMonth", Value = 4)]
        EActvCircleType_WeekAndMonth = 4
    }

    /// <summary>
    /// The members valued 9 to 13 are declared out of order (11, 10, 9, 13, 12). Before adding a
    /// member, check every existing value rather than only the last line; the largest value in use
    /// is 15.
    /// </summary>
    [ProtoContract(Name = @"ActvPreConditionTypeEnum")]
    public enum ActvPreConditionTypeEnum
    {

        [ProtoEnum(Name = @"EActvPreCdtType_None", Value = 0)]
        EActvPreCdtType_None = 0,

        [ProtoEnum(Name = @"EActvPreCdtType_QQ_Vip", Value = 1)]
        EActvPreCdtType_QQ_Vip = 1,

        [ProtoEnum(Name = @"EActvPreCdtType_Super_Vip", Value = 2)]
        EActvPreCdtType_Super_Vip = 2,

        [ProtoEnum(Name = @"EActvPreCdtType_QQ_Login", Value = 3)]
        EActvPreCdtType_QQ_Login = 3,

        [ProtoEnum(Name = @"EActvPreCdtType_WX_Login", Value = 4)]
        EActvPreCdtType_WX_Login = 4,

        [ProtoEnum(Name = @"EActvPreCdtType_Guest_Login", Value = 5)]
        EActvPreCdtType_Guest_Login = 5,

        [ProtoEnum(Name = @"EActvPreCdtType_ServModule", Value = 6)]
        EActvPreCdtType_ServModule = 6,

        [ProtoEnum(Name = @"EActvPreCdtType_MatchMode", Value = 7)]
        EActvPreCdtType_MatchMode = 7,

        [ProtoEnum(Name = @"EActvPreCdtType_MapId", Value = 8)]
        EActvPreCdtType_MapId = 8,

        [ProtoEnum(Name = @"EActvPreCdtType_UseWeaponId", Value = 11)]
        EActvPreCdtType_UseWeaponId = 11,

        [ProtoEnum(Name = @"EActvPreCdtType_StatisWeaponId", Value = 10)]
        EActvPreCdtType_StatisWeaponId = 10,

        [ProtoEnum(Name = @"EActvPreCdtType_LadderSeason", Value = 9)]
        EActvPreCdtType_LadderSeason = 9,

        [ProtoEnum(Name = @"EActvPreCdtType_Rank", Value = 13)]
        EActvPreCdtType_Rank = 13,

        [ProtoEnum(Name = @"EActvPreCdtType_SVip", Value = 12)]
        EActvPreCdtType_SVip = 12,

        [ProtoEnum(Name = @"EActvPreCdtType_ChapterID", Value = 14)]
        EActvPreCdtType_ChapterID = 14,

        [ProtoEnum(Name = @"EActvPreCdtType_GameRank", Value = 15)]
        EActvPreCdtType_GameRank = 15
    }

    /// <summary>
    /// This enum starts at 1 with no None member, unlike the condition and precondition enums
    /// above, so 0 is not a named award type.
    /// </summary>
    [ProtoContract(Name = @"ActvAwardTypeEnum")]
    public enum ActvAwardTypeEnum
    {

        [ProtoEnum(Name = @"EActvAwdType_Prop", Value = 1)]
        EActvAwdType_Prop = 1,

        [ProtoEnum(Name = @"EActvAwdType_Gold", Value = 2)]
        EActvAwdType_Gold = 2,

        [ProtoEnum(Name = @"EActvAwdType_Diamond", Value = 3)]
        EActvAwdType_Diamond = 3,

        [ProtoEnum(Name = @"EActvAwdType_Stamina", Value = 4)]
        EActvAwdType_Stamina = 4,

        [ProtoEnum(Name = @"EActvAwdType_WeaponPoint", Value = 5)]
        EActvAwdType_WeaponPoint = 5,

        [ProtoEnum(Name = @"EActvAwdType_ExpertPoint", Value = 6)]
        EActvAwdType_ExpertPoint = 6
    }

    /// <summary>
    /// The values 1 through 6 are contiguous, so a range test of 1 to 6 matches exactly the named
    /// members.
    /// </summary>
    [ProtoContract(Name = @"ActvClientNoticeTypeEnums")]
    public enum ActvClientNoticeTypeEnums
    {

        [ProtoEnum(Name = @"EClientNoticeType_RegisterMonth", Value = 1)]
        EClientNoticeType_RegisterMonth = 1,

        [ProtoEnum(Name = @"EClientNoticeType_RegisterCumu", Value = 2)]
        EClientNoticeType_RegisterCumu = 2,

        [ProtoEnum(Name = @"EClientNoticeType_RegisterExtra", Value = 3)]
        EClientNoticeType_RegisterExtra = 3,

        [ProtoEnum(Name = @"EClientNoticeType_OnlineCheck", Value = 4)]
        EClientNoticeType_OnlineCheck = 4,

        [ProtoEnum(Name = @"EClientNoticeType_OnlineTimeCheck", Value = 5)]
        EClientNoticeType_OnlineTimeCheck = 5,

        [ProtoEnum(Name = @"EClientNoticeType_SvipAwardCheck", Value = 6)]
        EClientNoticeType_SvipAwardCheck = 6
    }

    /// <summary>
    /// Members 1 to 5 share both number and suffix with ActvPreConditionTypeEnum members 1 to 5,
    /// but the types are distinct, so moving a value between them needs a cast that keeps the
    /// number. Value 6 differs between them: it means EActvAwardLmtType_Vip here but
    /// EActvPreCdtType_ServModule there.
    /// </summary>
    [ProtoContract(Name = @"ActvAwardLimitTypeEnum")]
    public enum ActvAwardLimitTypeEnum
    {

        [ProtoEnum(Name = @"EActvAwardLmtType_QQ_Vip", Value = 1)]
        EActvAwardLmtType_QQ_Vip = 1,

        [ProtoEnum(Name = @"EActvAwardLmtType_Super_Vip", Value = 2)]
        EActvAwardLmtType_Super_Vip = 2,

        [ProtoEnum(Name = @"EActvAwardLmtType_QQ_Login", Value = 3)]
        EActvAwardLmtType_QQ_Login = 3,

        [ProtoEnum(Name = @"EActvAwardLmtType_WX_Login", Value = 4)]
        EActvAwardLmtType_WX_Login = 4,

        [ProtoEnum(Name = @"EActvAwardLmtType_Guest_Login", Value = 5)]
        EActvAwardLmtType_Guest_Login = 5,

        [ProtoEnum(Name = @"EActvAwardLmtType_Vip", Value = 6)]
        EActvAwardLmtType_Vip = 6
    }



}
