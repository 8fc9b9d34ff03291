/*
 * Defines protobuf-net message contracts for request and response pairs between client and server,
 * covering achievements, comrades, missions, announcements, client switch configuration and
 * contests. Each class is a plain data holder, and only its tag numbers and data formats decide
 * the wire layout. Response types mostly start with a required result code followed by optional
 * scalars, repeated lists and an optional nested PlayerDataChange. Every class keeps an extension
 * object, so unknown fields read from the wire survive re-serialization. The classes share no
 * state; protobuf-net builds, fills and writes them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace msg
{
    /// <summary>
    /// Request with one optional id. DefaultValue is 0 and IsRequired is false, so an id of 0 is
    /// never written. The receiver then reads back 0 from the type default, which means an explicit
    /// 0 and an absent field look the same.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementLightReq")]
    public class CSGetAchievementLightReq : IExtensible
    {
        private int _get_light_id;

        /// <summary>
        /// Null until protobuf-net or a caller asks for it with createIfMissing. It then holds
        /// fields whose tags this class does not declare, so a message from a newer peer can be
        /// decoded and re-encoded without losing them.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement is the plain varint encoding. A negative int is therefore sign-extended
        /// to a 10-byte varint, while non-negative values take 1 to 5 bytes. Switching to ZigZag
        /// would change the bytes on the wire and break peers that still use this encoding.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"get_light_id", DataFormat = DataFormat.TwosComplement)]
        public int get_light_id
        {
            get { return _get_light_id; }
            set { _get_light_id = value; }
        }

        /// <summary>
        /// Explicit IInterface implementation that protobuf-net calls while reading and writing.
        /// Extensible.GetExtensionObject assigns through the ref, so the store is created once on
        /// first demand and is reused after that. With createIfMissing false it can return null
        /// when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response for the light request. result is required, so it is written even when it is 0, and
    /// the optional fields after it are written only when they differ from their defaults.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementLightRes")]
    public class CSGetAchievementLightRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _already_light_id;

        /// <summary>
        /// Optional with default 0, so a 0 here is not sent and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"already_light_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int already_light_id
        {
            get { return _already_light_id; }
            set { _already_light_id = value; }
        }

        /// <summary>
        /// Nested message encoded length-delimited under tag 3. Null is the default and is simply
        /// not written, so readers must expect null when the sender had no change to report.
        /// </summary>
        private PlayerDataChange _data_change;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"data_change", DataFormat = DataFormat.Default)]
        public PlayerDataChange data_change
        {
            get { return _data_change; }
            set { _data_change = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request carrying a single reward id. It follows the same omit-when-zero rule as the light
    /// request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementRewardReq")]
    public class CSGetAchievementRewardReq : IExtensible
    {
        private int _get_reward_id;

        private IExtension extensionObject;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"get_reward_id", DataFormat = DataFormat.TwosComplement)]
        public int get_reward_id
        {
            get { return _get_reward_id; }
            set { _get_reward_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response to the reward request. It returns the reward ids as a repeated field rather than
    /// one optional int.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementRewardRes")]
    public class CSGetAchievementRewardRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Readonly and initialised here, so the getter never returns null. protobuf-net fills it
        /// by calling the getter and adding each decoded element. Deserializing into an instance
        /// that already holds items appends to them instead of replacing them.
        /// </summary>
        private readonly List<int> _already_reward_id = new List<int>();

        /// <summary>
        /// Repeated without IsPacked, so each id is written as its own tag-2 varint entry. An empty
        /// list writes nothing and reads back as an empty list.
        /// </summary>
        [ProtoMember(2, Name = @"already_reward_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> already_reward_id
        {
            get { return _already_reward_id; }
        }

        private PlayerDataChange _data_change;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"data_change", DataFormat = DataFormat.Default)]
        public PlayerDataChange data_change
        {
            get { return _data_change; }
            set { _data_change = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request naming one section id. A value of 0 is omitted on the wire like the other optional
    /// ints.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementSectionAwardReq")]
    public class CSGetAchievementSectionAwardReq : IExtensible
    {
        private int _get_section_id;

        private IExtension extensionObject;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"get_section_id", DataFormat = DataFormat.TwosComplement)]
        public int get_section_id
        {
            get { return _get_section_id; }
            set { _get_section_id = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response to the section request. It mirrors the light response: a required result, an
    /// optional id at tag 2 and an optional PlayerDataChange at tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAchievementSectionAwardRes")]
    public class CSGetAchievementSectionAwardRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _already_section_id;

        [ProtoMember(2, IsRequired = false, Name = @"already_section_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int already_section_id
        {
            get { return _already_section_id; }
            set { _already_section_id = value; }
        }

        private PlayerDataChange _data_change;

        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"data_change", DataFormat = DataFormat.Default)]
        public PlayerDataChange data_change
        {
            get { return _data_change; }
            set { _data_change = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with no declared fields. A fresh instance serializes to zero bytes unless extension
    /// data was attached.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllAchievementReq")]
    public class CSGetAllAchievementReq : IExtensible
    {

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Snapshot response for all achievements. It combines two repeated message lists, one repeated
    /// int list and several optional ints under tags 1 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllAchievementRes")]
    public class CSGetAllAchievementRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Each AchievementAttr is written as a separate length-delimited tag-2 entry, in list
        /// order.
        /// </summary>
        private readonly List<AchievementAttr> _achievement_list = new List<AchievementAttr>();

        [ProtoMember(2, Name = @"achievement_list", DataFormat = DataFormat.Default)]
        public List<AchievementAttr> achievement_list
        {
            get { return _achievement_list; }
        }

        /// <summary>
        /// The optional ints at tags 3, 4 and 7 are dropped from the wire when 0. A receiver cannot
        /// tell a 0 from a missing value.
        /// </summary>
        private int _equiped_id;

        [ProtoMember(3, IsRequired = false, Name = @"equiped_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int equiped_id
        {
            get { return _equiped_id; }
            set { _equiped_id = value; }
        }

        private int _equiped_lvl;

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"equiped_lvl", DataFormat = DataFormat.TwosComplement)]
        public int equiped_lvl
        {
            get { return _equiped_lvl; }
            set { _equiped_lvl = value; }
        }

        private readonly List<int> _already_reward_id = new List<int>();

        [ProtoMember(5, Name = @"already_reward_id", DataFormat = DataFormat.TwosComplement)]
        public List<int> already_reward_id
        {
            get { return _already_reward_id; }
        }

        /// <summary>
        /// Same get-only list pattern as achievement_list, under tag 6, holding SectionAttr
        /// entries.
        /// </summary>
        private readonly List<SectionAttr> _section_list = new List<SectionAttr>();

        [ProtoMember(6, Name = @"section_list", DataFormat = DataFormat.Default)]
        public List<SectionAttr> section_list
        {
            get { return _section_list; }
        }

        private int _ach_score;

        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"ach_score", DataFormat = DataFormat.TwosComplement)]
        public int ach_score
        {
            get { return _ach_score; }
            set { _ach_score = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request for comrades. The fields are declared out of tag order, but protobuf-net orders the
    /// wire output by tag number, not by declaration.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllComradeReq")]
    public class CSGetAllComradeReq : IExtensible
    {

        /// <summary>
        /// Tag 2 list of raw byte arrays. Each element goes on the wire as its own length-delimited
        /// bytes entry, and the readonly initialiser keeps the property non-null.
        /// </summary>
        private readonly List<byte[]> _nearby_openid_list = new List<byte[]>();

        private bool _need_cf_friend;

        /// <summary>
        /// Bools encode as varint 0 or 1. With DefaultValue false, only true is actually written.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"need_cf_friend", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool need_cf_friend
        {
            get { return _need_cf_friend; }
            set { _need_cf_friend = value; }
        }

        [ProtoMember(2, Name = @"nearby_openid_list", DataFormat = DataFormat.Default)]
        public List<byte[]> nearby_openid_list
        {
            get { return _nearby_openid_list; }
        }

        private bool _need_random_friend;

        [DefaultValue(default(bool))]
        [ProtoMember(3, IsRequired = false, Name = @"need_random_friend", DataFormat = DataFormat.Default)]
        public bool need_random_friend
        {
            get { return _need_random_friend; }
            set { _need_random_friend = value; }
        }

        private int _comrade_type;

        [ProtoMember(4, IsRequired = false, Name = @"comrade_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int comrade_type
        {
            get { return _comrade_type; }
            set { _comrade_type = value; }
        }

        /// <summary>
        /// A uint with TwosComplement is an unsigned varint, so values above int.MaxValue still fit
        /// in at most 5 bytes, and 0 is omitted.
        /// </summary>
        private uint _city_id;

        [DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name = @"city_id", DataFormat = DataFormat.TwosComplement)]
        public uint city_id
        {
            get { return _city_id; }
            set { _city_id = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Comrade response: a required result plus a repeated ComradeInfo list under tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllComradeRes")]
    public class CSGetAllComradeRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly List<ComradeInfo> _comrade_list = new List<ComradeInfo>();

        [ProtoMember(2, Name = @"comrade_list", DataFormat = DataFormat.Default)]
        public List<ComradeInfo> comrade_list
        {
            get { return _comrade_list; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty request with no declared fields, like the achievement-list request.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllMissionReq")]
    public class CSGetAllMissionReq : IExtensible
    {

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mission snapshot response. It carries the mission list, the score, a 64-bit flag field, a
    /// uint time value and today's mission ids.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAllMissionRes")]
    public class CSGetAllMissionRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly List<MissionAttr> _mission_list = new List<MissionAttr>();

        [ProtoMember(2, Name = @"mission_list", DataFormat = DataFormat.Default)]
        public List<MissionAttr> mission_list
        {
            get { return _mission_list; }
        }

        private int _daily_score;

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"daily_score", DataFormat = DataFormat.TwosComplement)]
        public int daily_score
        {
            get { return _daily_score; }
            set { _daily_score = value; }
        }

        /// <summary>
        /// A ulong under TwosComplement is an unsigned varint of up to 10 bytes. The value is
        /// carried as it is, with no interpretation here, and 0 is omitted.
        /// </summary>
        private ulong _daily_reward_flag;

        [DefaultValue(default(ulong))]
        [ProtoMember(4, IsRequired = false, Name = @"daily_reward_flag", DataFormat = DataFormat.TwosComplement)]
        public ulong daily_reward_flag
        {
            get { return _daily_reward_flag; }
            set { _daily_reward_flag = value; }
        }

        /// <summary>
        /// Optional uint, encoded as an unsigned varint. It is not written when 0.
        /// </summary>
        private uint _last_upg_score_time;

        [DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name = @"last_upg_score_time", DataFormat = DataFormat.TwosComplement)]
        public uint last_upg_score_time
        {
            get { return _last_upg_score_time; }
            set { _last_upg_score_time = value; }
        }

        /// <summary>
        /// Repeated int ids under tag 6, written one entry per element and not packed.
        /// </summary>
        private readonly List<int> _today_daily_missions = new List<int>();

        [ProtoMember(6, Name = @"today_daily_missions", DataFormat = DataFormat.TwosComplement)]
        public List<int> today_daily_missions
        {
            get { return _today_daily_missions; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Paged announcement request: a start sequence id, a fetch count and a list of type filters.
    /// Each scalar is left off the wire when 0, and the filter list is left off when empty.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAnnouncementReq")]
    public class CSGetAnnouncementReq : IExtensible
    {

        /// <summary>
        /// Declared before the scalars but carried under tag 3. The getter only returns this one
        /// list instance, so callers add filter values to it.
        /// </summary>
        private readonly List<int> _filter_announce_type = new List<int>();

        private int _start_seq_id;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"start_seq_id", DataFormat = DataFormat.TwosComplement)]
        public int start_seq_id
        {
            get { return _start_seq_id; }
            set { _start_seq_id = value; }
        }

        private int _fetch_count;

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"fetch_count", DataFormat = DataFormat.TwosComplement)]
        public int fetch_count
        {
            get { return _fetch_count; }
            set { _fetch_count = value; }
        }

        [ProtoMember(3, Name = @"filter_announce_type", DataFormat = DataFormat.TwosComplement)]
        public List<int> filter_announce_type
        {
            get { return _filter_announce_type; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Announcement response. Unlike most responses here, result is optional, so a result of 0 is
    /// not written and the receiver reads it back as 0 from the default.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetAnnouncementRes")]
    public class CSGetAnnouncementRes : IExtensible
    {

        private int _result;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private readonly List<Announcement> _announcements = new List<Announcement>();

        [ProtoMember(2, Name = @"announcements", DataFormat = DataFormat.Default)]
        public List<Announcement> announcements
        {
            get { return _announcements; }
        }

        /// <summary>
        /// The initialiser and DefaultValue(true) must agree. A true value is not written, and the
        /// receiver gets true back only because a new instance starts at true. Example: the sender
        /// sets true, nothing is sent, and the receiver reads true. The sender sets false, a 0 is
        /// sent, and the receiver reads false. Changing either side alone would make an omitted
        /// value read back wrong.
        /// </summary>
        private bool _has_more = true;

        [DefaultValue(true)]
        [ProtoMember(3, IsRequired = false, Name = @"has_more", DataFormat = DataFormat.Default)]
        public bool has_more
        {
            get { return _has_more; }
            set { _has_more = value; }
        }

        /// <summary>
        /// Tag 4 repeated ClientBubbleCfg entries, each length-delimited and appended in wire order
        /// during decoding.
        /// </summary>
        private readonly List<ClientBubbleCfg> _bubble_cfg = new List<ClientBubbleCfg>();

        [ProtoMember(4, Name = @"bubble_cfg", DataFormat = DataFormat.Default)]
        public List<ClientBubbleCfg> bubble_cfg
        {
            get { return _bubble_cfg; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Request with no fields; an instance encodes as an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetClientSwitchConfigReq")]
    public class CSGetClientSwitchConfigReq : IExtensible
    {

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Response with no result code. Its only declared content is the client_switch list, so an
    /// empty list encodes to an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetClientSwitchConfigRes")]
    public class CSGetClientSwitchConfigRes : IExtensible
    {

        private readonly List<ClientSwitchConfig> _client_switch = new List<ClientSwitchConfig>();

        [ProtoMember(1, Name = @"client_switch", DataFormat = DataFormat.Default)]
        public List<ClientSwitchConfig> client_switch
        {
            get { return _client_switch; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contest request. It identifies the contest by id, type and server id, and carries a client
    /// reason code that the response also carries at its own tag 7.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetContestCampInfoReq")]
    public class CSGetContestCampInfoReq : IExtensible
    {
        private int _contest_id;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"contest_id", DataFormat = DataFormat.TwosComplement)]
        public int contest_id
        {
            get { return _contest_id; }
            set { _contest_id = value; }
        }

        private int _contest_type;

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"contest_type", DataFormat = DataFormat.TwosComplement)]
        public int contest_type
        {
            get { return _contest_type; }
            set { _contest_type = value; }
        }

        /// <summary>
        /// Optional uint. Tags 1 to 4 of this request are each omitted when 0.
        /// </summary>
        private uint _contestsvr_id;

        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"contestsvr_id", DataFormat = DataFormat.TwosComplement)]
        public uint contestsvr_id
        {
            get { return _contestsvr_id; }
            set { _contestsvr_id = value; }
        }

        private int _client_reason;

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"client_reason", DataFormat = DataFormat.TwosComplement)]
        public int client_reason
        {
            get { return _client_reason; }
            set { _client_reason = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contest camp response: round, state and idle values as optional ints, followed by two
    /// PlayerSimpleInfo lists.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetContestCampInfoRes")]
    public class CSGetContestCampInfoRes : IExtensible
    {

        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _cur_round;

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"cur_round", DataFormat = DataFormat.TwosComplement)]
        public int cur_round
        {
            get { return _cur_round; }
            set { _cur_round = value; }
        }

        private int _cur_state;

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"cur_state", DataFormat = DataFormat.TwosComplement)]
        public int cur_state
        {
            get { return _cur_state; }
            set { _cur_state = value; }
        }

        /// <summary>
        /// Carried as an int, not a bool, so any int can travel here. It is omitted when 0.
        /// </summary>
        private int _is_player_idle;

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"is_player_idle", DataFormat = DataFormat.TwosComplement)]
        public int is_player_idle
        {
            get { return _is_player_idle; }
            set { _is_player_idle = value; }
        }

        /// <summary>
        /// self_camp (tag 5) and oppo_camp (tag 6) are separate repeated fields. Their entries
        /// never mix on the wire, even though both hold PlayerSimpleInfo.
        /// </summary>
        private readonly List<PlayerSimpleInfo> _self_camp = new List<PlayerSimpleInfo>();

        [ProtoMember(5, Name = @"self_camp", DataFormat = DataFormat.Default)]
        public List<PlayerSimpleInfo> self_camp
        {
            get { return _self_camp; }
        }

        private readonly List<PlayerSimpleInfo> _oppo_camp = new List<PlayerSimpleInfo>();

        [ProtoMember(6, Name = @"oppo_camp", DataFormat = DataFormat.Default)]
        public List<PlayerSimpleInfo> oppo_camp
        {
            get { return _oppo_camp; }
        }

        private int _client_reason;

        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name = @"client_reason", DataFormat = DataFormat.TwosComplement)]
        public int client_reason
        {
            get { return _client_reason; }
            set { _client_reason = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty request for the contest configuration.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetContestConfigReq")]
    public class CSGetContestConfigReq : IExtensible
    {

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Contest configuration response: a required result, an int with a non-zero default, and three
    /// repeated message lists.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetContestConfigRes")]
    public class CSGetContestConfigRes : IExtensible
    {
        private int _result;

        [ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Starts at 1 to match DefaultValue(1), so a 1 is not sent and a fresh receiver instance
        /// supplies it. Example: 1 sends nothing and reads back 1, while 0 is written explicitly
        /// and reads back 0. Changing the initialiser or the attribute alone would make an omitted
        /// value read back wrong.
        /// </summary>
        private int _is_open_contest = 1;

        [DefaultValue(1)]
        [ProtoMember(2, IsRequired = false, Name = @"is_open_contest", DataFormat = DataFormat.TwosComplement)]
        public int is_open_contest
        {
            get { return _is_open_contest; }
            set { _is_open_contest = value; }
        }

        /// <summary>
        /// Tags 3, 4 and 5 are independent repeated message fields. Each list is appended to during
        /// decoding and is never null.
        /// </summary>
        private readonly List<ClientContestCfg> _contest_cfg_list = new List<ClientContestCfg>();

        [ProtoMember(3, Name = @"contest_cfg_list", DataFormat = DataFormat.Default)]
        public List<ClientContestCfg> contest_cfg_list
        {
            get { return _contest_cfg_list; }
        }

        private readonly List<ClientContestAward> _contest_award_list = new List<ClientContestAward>();

        [ProtoMember(4, Name = @"contest_award_list", DataFormat = DataFormat.Default)]
        public List<ClientContestAward> contest_award_list
        {
            get { return _contest_award_list; }
        }

        private readonly List<ContestEnrollInfo> _enroll_info = new List<ContestEnrollInfo>();

        [ProtoMember(5, Name = @"enroll_info", DataFormat = DataFormat.Default)]
        public List<ContestEnrollInfo> enroll_info
        {
            get { return _enroll_info; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Contest result request. It repeats tags 1 to 3 of the camp-info request but has no
    /// client_reason field.
    /// </summary>
    [Serializable, ProtoContract(Name=@"CSGetContestResultReq")]
    public class CSGetContestResultReq : IExtensible
    {

        private int _contest_id;

        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = @"contest_id", DataFormat = DataFormat.TwosComplement)]
        public int contest_id
        {
            get { return _contest_id; }
            set { _contest_id = value; }
        }

        private int _contest_type;

        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"contest_type", DataFormat = DataFormat.TwosComplement)]
        public int contest_type
        {
            get { return _contest_type; }
            set { _contest_type = value; }
        }

        private uint _contestsvr_id;

        [DefaultValue(default(uint))]
        [ProtoMember(3, IsRequired = false, Name = @"contestsvr_id", DataFormat = DataFormat.TwosComplement)]
        public uint contestsvr_id
        {
            get { return _contestsvr_id; }
            set { _contestsvr_id = value; }
        }

        /// <summary>
        /// Keeps unknown fields, for example a tag-4 value from a peer that sends one, so that they
        /// are written back out when this instance is re-serialized.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
