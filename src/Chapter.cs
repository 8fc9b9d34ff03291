/*
 * Declares protobuf-net message classes that the serializer fills and reads through their tagged
 * properties; none of them holds any logic. Some nest others: CSChapter_FetchFriend_Res keeps a
 * list of CSChapterFriend, CSChapterCleanOutRes a list of CSChapterGameResult, and
 * CSChapterEndGameRes one CSChapterGameResult. Scalar members start at zero, false or null and are
 * skipped on write while they hold that value. List members are built once and never replaced.
 * Each class keeps wire fields it has no member for in its own extension object, which writes them
 * back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace msg
{
    /// <summary>
    /// Groups an integer result and difficult value with a list of CSChapterFriend entries; the
    /// list is a repeated message field, so each friend is written as its own length-delimited
    /// tag-2 record and read back one by one in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSChapter_FetchFriend_Res")]
  [Serializable]
    public class CSChapter_FetchFriend_Res : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and built here, so friend_list is never null; protobuf-net adds decoded items
        /// to this same list, which means merging a second payload into an existing instance
        /// appends to the friends already held instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSChapterFriend> _friend_list = new global::System.Collections.Generic.List<CSChapterFriend>();

        /// <summary>
        /// Both backing fields start at zero, the same value their DefaultValue attributes declare;
        /// protobuf-net omits a member equal to its default, so a reader cannot tell a sent zero
        /// from an absent field, and both come back as zero.
        /// </summary>
        private int _result = default(int);
        private int _difficult = default(int);

        /// <summary>
        /// result and difficult are varints: result 0 writes nothing, result 1 writes key 0x08 then
        /// 0x01, and a negative result takes ten bytes because TwosComplement sign-extends an int
        /// to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Getter only and no DefaultValue: the serializer fills the list through the getter, and
        /// an empty list writes no bytes, while a reader still gets the empty list from the field
        /// initialiser rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSChapterFriend> friend_list
        {
            get { return _friend_list; }
        }

        /// <summary>
        /// Fields are matched by tag number, not by member order or name, so renumbering difficult
        /// would send tag 3 from any peer still using it into extensionObject instead of this
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficult
        {
            get { return _difficult; }
            set { _difficult = value; }
        }
        /// <summary>
        /// Holder for decoded fields whose tag matches no member of this class; it stays null until
        /// protobuf-net asks for it with createIfMissing true, and whatever it keeps is written
        /// back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Explicit IExtensible member, so it is reached only through the interface;
        /// Extensible.GetExtensionObject takes the field by ref so it can create and store the
        /// holder on first demand, and returns null when none exists and creation is not requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Two integers, chapter_id under tag 1 and clean_times under tag 2, and nothing else; with both
  /// left at zero the encoded message is empty apart from any extension data.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterCleanOutReq")]
  [Serializable]
    public class CSChapterCleanOutReq : global::ProtoBuf.IExtensible
    {

        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }

        }

        private int _clean_times = default(int);
        /// <summary>
        /// clean_times 3 encodes as key 0x10 (tag 2, varint wire type) followed by 0x03; a value
        /// above 127 spills into a second byte, for example 200 becomes 0xC8 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clean_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clean_times
        {
            get { return _clean_times; }
            set { _clean_times = value; }

        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Pairs result, chapter_id and day_play_count with a list of CSChapterGameResult records, so
    /// several game results travel in one message, each encoded in full with its own nested list
    /// and sub-messages.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSChapterCleanOutRes")]
    [Serializable]
    public class CSChapterCleanOutRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and never reassigned; code filling this message adds to
        /// chapter_result_list, and the serializer likewise appends to it while decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSChapterGameResult> _chapter_result_list = new global::System.Collections.Generic.List<CSChapterGameResult>();

        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }
        /// <summary>
        /// Each element is written as a separate length-delimited record, key byte 0x1A (tag 3,
        /// wire type 2), then its byte length and its own encoded fields; list order is kept on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"chapter_result_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSChapterGameResult> chapter_result_list
        {
            get { return _chapter_result_list; }
        }

        private int _day_play_count = default(int);
        /// <summary>
        /// Declared after the list and given tag 4; a new member here needs an unused tag, since
        /// reusing one would make older payloads decode into the wrong field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"day_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int day_play_count
        {
            get { return _day_play_count; }
            set { _day_play_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Holds, under tags 1 to 13 in declaration order, chapter_id, match_result, score_star,
  /// star_content, a Prop list, base_score, game_duration, two unsigned counters, two optional
  /// nested messages, end_type and random_value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterEndGameReq")]
  [Serializable]
    public class CSChapterEndGameReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; Prop items added here are written as repeated tag-5 records, and a list left
        /// empty adds no bytes to the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Prop> _prop_list = new global::System.Collections.Generic.List<Prop>();

        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }

        private int _match_result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_result
        {
            get { return _match_result; }
            set { _match_result = value; }
        }

        private int _score_star = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_star
        {
            get { return _score_star; }
            set { _score_star = value; }
        }

        private int _star_content = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_content
        {
            get { return _star_content; }
            set { _star_content = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Prop> prop_list
        {
            get { return _prop_list; }
        }

        private int _base_score = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"base_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int base_score
        {
            get { return _base_score; }
            set { _base_score = value; }
        }

        private int _game_duration = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int game_duration
        {
            get { return _game_duration; }
            set { _game_duration = value; }
        }

        /// <summary>
        /// kill and headshot are uint with TwosComplement, which for an unsigned value is a plain
        /// varint without sign extension: kill 5 goes out as key 0x40 (tag 8) then 0x05, and
        /// headshot under tag 9 uses key 0x48.
        /// </summary>
        private uint _kill = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint kill
        {
            get { return _kill; }
            set { _kill = value; }
        }

        private uint _headshot = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint headshot
        {
            get { return _headshot; }
            set { _headshot = value; }
        }

        /// <summary>
        /// Nested message under tag 10 (key 0x52); left null it is skipped on write, and a reader
        /// that gets no tag 10 leaves it null, so code reading tlog_ntf or fight_info needs a null
        /// check.
        /// </summary>
        private CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"tlog_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
        {
            get { return _tlog_ntf; }
            set { _tlog_ntf = value; }
        }

        private SPveFightInfo _fight_info = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"fight_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SPveFightInfo fight_info
        {
            get { return _fight_info; }
            set { _fight_info = value; }
        }

        private int _end_type = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int end_type
        {
            get { return _end_type; }
            set { _end_type = value; }
        }

        /// <summary>
        /// uint under tag 13, key byte 0x68; a random_value of 0 is not written, so on the
        /// receiving side 0 and an unset value look the same.
        /// </summary>
        private uint _random_value = default(uint);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_value
        {
            get { return _random_value; }
            set { _random_value = value; }

        }
        /// <summary>
        /// Per-instance extension holder, as in the other classes here; two messages never share
        /// one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Tags run 1 to 4, then 6, then 9 to 13; a field read under 5, 7 or 8 matches no member, so it
  /// is kept in extensionObject and written out again rather than surfacing in any property.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterEndGameRes")]
  [Serializable]
    public class CSChapterEndGameRes : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// match_result, score_star and star_content use the same tags 2 to 4 as in
        /// CSChapterEndGameReq, so the numbering of these three lines up between the two classes.
        /// </summary>
        private int _match_result = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_result
        {
            get { return _match_result; }
            set { _match_result = value; }
        }

        private int _score_star = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_star
        {
            get { return _score_star; }
            set { _score_star = value; }
        }

        private int _star_content = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_content
        {
            get { return _star_content; }
            set { _star_content = value; }
        }

        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }

        /// <summary>
        /// A single CSChapterGameResult here, whereas CSChapterCleanOutRes carries a list of them;
        /// null means tag 9 was absent.
        /// </summary>
        private CSChapterGameResult _chapter_result = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chapter_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSChapterGameResult chapter_result
        {
            get { return _chapter_result; }
            set { _chapter_result = value; }
        }

        /// <summary>
        /// unlock_chapter_id and lottery_id follow at tags 10 and 11; both read as zero when the
        /// sender omits them.
        /// </summary>
        private int _unlock_chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"unlock_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int unlock_chapter_id
        {
            get { return _unlock_chapter_id; }
            set { _unlock_chapter_id = value; }
        }

        private int _lottery_id = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lottery_id
        {
            get { return _lottery_id; }
            set { _lottery_id = value; }
        }

        /// <summary>
        /// Same PlayerDataChange type that CSChapterGameResult and CSChapterStartGameRes use under
        /// player_data_change, here under tag 12 with its own null default.
        /// </summary>
        private PlayerDataChange _lottery_data_change = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lottery_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerDataChange lottery_data_change
        {
            get { return _lottery_data_change; }
            set { _lottery_data_change = value; }
        }

        private int _login_source = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_source
        {
            get { return _login_source; }
            set { _login_source = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Three members: level and difficult as varints under tags 1 and 2, and a bool under tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterFetchRecordReq")]
  [Serializable]
    public class CSChapterFetchRecordReq : global::ProtoBuf.IExtensible
    {
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }

        }

        private int _difficult = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"difficult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int difficult
        {
            get { return _difficult; }
            set { _difficult = value; }

        }

        /// <summary>
        /// A bool with DataFormat.Default is a one-byte varint 0 or 1; false equals the default and
        /// is left off, so only true appears on the wire, as key 0x18 followed by 0x01.
        /// </summary>
        private bool _is_only_simple = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_only_simple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_only_simple
        {
            get { return _is_only_simple; }
            set { _is_only_simple = value; }

        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// After result and chapter_record come three pairs of star count and chapter_id, named normal
  /// (tags 3 and 4), hard (5 and 6) and hell (7 and 8); each is a separate field, so a reader can
  /// get any subset of them.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterFetchRecordRes")]
  [Serializable]
    public class CSChapterFetchRecordRes : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// UserChaperRecord nested under tag 2; stays null when the sender leaves it out, so read
        /// it with a null check.
        /// </summary>
        private UserChaperRecord _chapter_record = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserChaperRecord chapter_record
        {
            get { return _chapter_record; }
            set { _chapter_record = value; }
        }

        private int _normal_level_star = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"normal_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normal_level_star
        {
            get { return _normal_level_star; }
            set { _normal_level_star = value; }
        }

        private int _normal_level_chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"normal_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normal_level_chapter_id
        {
            get { return _normal_level_chapter_id; }
            set { _normal_level_chapter_id = value; }
        }

        private int _hard_level_star = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hard_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hard_level_star
        {
            get { return _hard_level_star; }
            set { _hard_level_star = value; }
        }

        private int _hard_level_chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hard_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hard_level_chapter_id
        {
            get { return _hard_level_chapter_id; }
            set { _hard_level_chapter_id = value; }
        }

        private int _hell_level_star = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hell_level_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hell_level_star
        {
            get { return _hell_level_star; }
            set { _hell_level_star = value; }
        }

        private int _hell_level_chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hell_level_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hell_level_chapter_id
        {
            get { return _hell_level_chapter_id; }
            set { _hell_level_chapter_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// One element of CSChapter_FetchFriend_Res.friend_list: a nested PlayerSimpleInfo under tag 1,
  /// null when absent, and max_chapter_id under tag 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterFriend")]
  [Serializable]
    public class CSChapterFriend : global::ProtoBuf.IExtensible
    {
        private PlayerSimpleInfo _friend_profile = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSimpleInfo friend_profile
        {
            get { return _friend_profile; }
            set { _friend_profile = value; }
        }

        private int _max_chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_chapter_id
        {
            get { return _max_chapter_id; }
            set { _max_chapter_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Used both as each element of CSChapterCleanOutRes.chapter_result_list and as
    /// CSChapterEndGameRes.chapter_result, so a change to its tags or types alters both messages at
    /// once.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSChapterGameResult")]
    [Serializable]
    public class CSChapterGameResult : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null; reward_prop_list carries tag 3 and is read and written through its getter
        /// only, so it cannot be swapped for another list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Prop> _reward_prop_list = new global::System.Collections.Generic.List<Prop>();

        private int _score = default(int);
        /// <summary>
        /// These Name values carry no @ prefix, unlike the other classes here; the strings are the
        /// same either way, since no escape sequences appear in them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        private PlayerDataChange _player_data_change = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerDataChange player_data_change
        {
            get { return _player_data_change; }
            set { _player_data_change = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name="reward_prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Prop> reward_prop_list
        {
            get { return _reward_prop_list; }
        }

        private int _history_max_score = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="history_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int history_max_score
        {
            get { return _history_max_score; }
            set { _history_max_score = value; }
        }

        /// <summary>
        /// BonusPrivilegeList nested under tag 5; null unless the sender included it.
        /// </summary>
        private BonusPrivilegeList _bonus_list = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BonusPrivilegeList bonus_list
        {
            get { return _bonus_list; }
            set { _bonus_list = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Carries chapter_id, one optional Prop under tag 2 (a single item, unlike prop_list in
  /// CSChapterEndGameReq) and tlog_ntf of the same type CSChapterEndGameReq sends under tag 10,
  /// here under tag 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterStartGameReq")]
  [Serializable]
    public class CSChapterStartGameReq : global::ProtoBuf.IExtensible
    {
        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }
        }

        private Prop _prop = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Prop prop
        {
            get { return _prop; }
            set { _prop = value; }
        }

        private CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tlog_ntf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
        {
            get { return _tlog_ntf; }
            set { _tlog_ntf = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Holds result, lock_reason, player_data_change, random_value and a list of ExpertNumer;
  /// random_value is tag 4 here but tag 13 in CSChapterEndGameReq, since tag numbers are scoped to
  /// each class.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterStartGameRes")]
  [Serializable]
    public class CSChapterStartGameRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and initialised here like the other lists; the serializer appends decoded
        /// ExpertNumer items to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ExpertNumer> _expert_numers = new global::System.Collections.Generic.List<ExpertNumer>();

        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _lock_reason = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lock_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lock_reason
        {
            get { return _lock_reason; }
            set { _lock_reason = value; }
        }

        private PlayerDataChange _player_data_change = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerDataChange player_data_change
        {
            get { return _player_data_change; }
            set { _player_data_change = value; }
        }

        /// <summary>
        /// Plain varint for a uint: random_value 1000 goes out as key 0x20 (tag 4) then 0xE8 0x07.
        /// </summary>
        private uint _random_value = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint random_value
        {
            get { return _random_value; }
            set { _random_value = value; }
        }

        /// <summary>
        /// Last tag of the class; an empty expert_numers writes nothing, and readers still see an
        /// empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"expert_numers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ExpertNumer> expert_numers
        {
            get { return _expert_numers; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Five integers; several names match CSChapterEndGameReq members but the tag numbers differ, for
  /// example score_star is 2 here and 3 there, so data moved between the two classes must be mapped
  /// by name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSChapterUpdateOneChapterReq")]
  [Serializable]
    public class CSChapterUpdateOneChapterReq : global::ProtoBuf.IExtensible
    {

        private int _chapter_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapter_id
        {
            get { return _chapter_id; }
            set { _chapter_id = value; }

        }

        private int _score_star = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int score_star
        {
            get { return _score_star; }
            set { _score_star = value; }

        }

        /// <summary>
        /// exp 150 encodes as key 0x18 (tag 3) then the two-byte varint 0x96 0x01, since 150 needs
        /// eight bits and each varint byte carries seven.
        /// </summary>
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }

        }

        private int _match_result = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_result
        {
            get { return _match_result; }
            set { _match_result = value; }

        }

        private int _star_content = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star_content
        {
            get { return _star_content; }
            set { _star_content = value; }

        }
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Only a result integer; with result at 0 and no extension data the encoded message is zero
    /// bytes long, and decoding that yields result 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CSChapterUpdateOneChapterRes")]
    [Serializable]
    public class CSChapterUpdateOneChapterRes : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Extension holder for this class alone, filled only with fields this class has no member
        /// for.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
