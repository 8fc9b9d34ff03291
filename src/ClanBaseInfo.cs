/*
 * Holds a clan's summary record as a protobuf-net message. It covers id, name, slogan and bulletin
 * text as bytes, badge, member counts and size, freeze state, recruiting settings, group ids,
 * captain name, activity totals, level, rank and rename count. Each property wraps one private
 * field under a fixed tag from 1 to 30. Tags 16 and 20 are declared out of sequence, which has no
 * effect on the encoding. All members are optional, so values equal to their defaults of 0, false
 * or null are left off the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanBaseInfo")]
    public class ClanBaseInfo : global::ProtoBuf.IExtensible
    {
        private ulong _clan_id;
        /// <summary>
        /// Tag 1 is a 64-bit unsigned clan id. ClanDetailInfo nests this whole message at its tag
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private byte[] _clan_name;
        /// <summary>
        /// The name is raw bytes rather than a string, and a null name omits tag 2. The setter
        /// keeps the caller's array reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private uint _create_time;
        /// <summary>
        /// Tag 3 is an unsigned 32-bit time, in the same form as the other times in this class:
        /// freeze_time, recruit_issue_time and last_transfer_admin_time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        private byte[] _clan_slogan;
        /// <summary>
        /// The slogan at tag 4 and bulletin at tag 5 are separate byte arrays, each omitted when
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_slogan
        {
            get { return _clan_slogan; }
            set { _clan_slogan = value; }
        }
        private byte[] _clan_bulletin;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan_bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_bulletin
        {
            get { return _clan_bulletin; }
            set { _clan_bulletin = value; }
        }
        private int _clan_badge_id;
        /// <summary>
        /// Tag 6 is a signed badge id, and a badge of 0 is indistinguishable from an unset badge
        /// after reading.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_badge_id
        {
            get { return _clan_badge_id; }
            set { _clan_badge_id = value; }
        }
        private int _curr_members;
        /// <summary>
        /// The current and maximum member counts at tags 7 and 8 are independent ints, and the
        /// setters do no range checks. Keeping the current count at or below the maximum, for
        /// example 18 of 20, is up to the code that fills the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"curr_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curr_members
        {
            get { return _curr_members; }
            set { _curr_members = value; }
        }
        private int _max_members;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_members
        {
            get { return _max_members; }
            set { _max_members = value; }
        }
        private int _clan_scale;
        /// <summary>
        /// Tag 9 is a signed size value, stored separately from max_members at tag 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clan_scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_scale
        {
            get { return _clan_scale; }
            set { _clan_scale = value; }
        }

        private int _curr_online_members;
        /// <summary>
        /// Tag 20 is declared here, between tags 9 and 10. protobuf-net identifies members only by
        /// tag, so the position makes no difference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"curr_online_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curr_online_members
        {
            get { return _curr_online_members; }
            set { _curr_online_members = value; }
        }
        private bool _is_freeze;
        /// <summary>
        /// The freeze flag at tag 10 and freeze time at tag 11 are separate fields. Only a true
        /// flag and a non-zero time are written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_freeze", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_freeze
        {
            get { return _is_freeze; }
            set { _is_freeze = value; }
        }
        private uint _freeze_time;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"freeze_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint freeze_time
        {
            get { return _freeze_time; }
            set { _freeze_time = value; }
        }
        private int _recruit_type;
        /// <summary>
        /// The recruiting settings sit at tags 12 to 15: a signed type, a level limit, a message as
        /// bytes and an issue time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"recruit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_type
        {
            get { return _recruit_type; }
            set { _recruit_type = value; }
        }
        private int _recruit_level_limit;
        /// <summary>
        /// The level limit is a signed int, and 0 is the default that is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"recruit_level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recruit_level_limit
        {
            get { return _recruit_level_limit; }
            set { _recruit_level_limit = value; }
        }
        private byte[] _recruit_msg;
        /// <summary>
        /// The recruit message is raw bytes under tag 14, held by reference like the other
        /// byte-array fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"recruit_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] recruit_msg
        {
            get { return _recruit_msg; }
            set { _recruit_msg = value; }
        }
        private uint _recruit_issue_time;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"recruit_issue_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint recruit_issue_time
        {
            get { return _recruit_issue_time; }
            set { _recruit_issue_time = value; }
        }
        private byte[] _qq_group_id;
        /// <summary>
        /// The two group ids at tags 17 and 18 are byte arrays, not numbers, so their contents are
        /// carried as opaque bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"qq_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] qq_group_id
        {
            get { return _qq_group_id; }
            set { _qq_group_id = value; }
        }
        private byte[] _wx_group_id;
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"wx_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] wx_group_id
        {
            get { return _wx_group_id; }
            set { _wx_group_id = value; }
        }
        private bool _have_insert_db_player_clan;
        /// <summary>
        /// Tag 19 is a bool, written only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"have_insert_db_player_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool have_insert_db_player_clan
        {
            get { return _have_insert_db_player_clan; }
            set { _have_insert_db_player_clan = value; }
        }
        private byte[] _captain_name;
        /// <summary>
        /// The captain name at tag 21 is a byte array kept apart from the ClanPlayerInfo that
        /// ClanDetailInfo carries, and nothing here keeps the two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"captain_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] captain_name
        {
            get { return _captain_name; }
            set { _captain_name = value; }
        }
        private uint _total_activity;
        /// <summary>
        /// total_activity at tag 22 and total_activity_bak01 at tag 25 are separate unsigned
        /// fields. They are written and read independently, with no copying between them in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_activity
        {
            get { return _total_activity; }
            set { _total_activity = value; }
        }
        private int _clan_level;
        /// <summary>
        /// The clan level at tag 23 is signed, while next_level_activity at tag 28 is unsigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired=false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_level
        {
            get { return _clan_level; }
            set { _clan_level = value; }
        }
        private int _clan_rank;
        /// <summary>
        /// Tag 16 is declared after tag 23, and the wire format follows the tag number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"clan_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_rank
        {
            get { return _clan_rank; }
            set { _clan_rank = value; }
        }
        private int _clan_rank_trend;
        /// <summary>
        /// The rank trend is a signed int at tag 24, so it can hold negative values, each written
        /// as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired=false, Name=@"clan_rank_trend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_rank_trend
        {
            get { return _clan_rank_trend; }
            set { _clan_rank_trend = value; }
        }
        private uint _total_activity_bak01;
        [global::ProtoBuf.ProtoMember(25, IsRequired=false, Name=@"total_activity_bak01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_activity_bak01
        {
            get { return _total_activity_bak01; }
            set { _total_activity_bak01 = value; }
        }
        private uint _daily_max_activity;
        /// <summary>
        /// The daily maximum at tag 26 is unsigned, but the daily decrease at tag 27 is a signed
        /// int. Code that combines the two needs a cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired=false, Name=@"daily_max_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint daily_max_activity
        {
            get { return _daily_max_activity; }
            set { _daily_max_activity = value; }
        }
        private int _daily_decrease_activity;
        [global::ProtoBuf.ProtoMember(27, IsRequired=false, Name=@"daily_decrease_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daily_decrease_activity
        {
            get { return _daily_decrease_activity; }
            set { _daily_decrease_activity = value; }
        }
        private uint _next_level_activity;
        [global::ProtoBuf.ProtoMember(28, IsRequired=false, Name=@"next_level_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint next_level_activity
        {
            get { return _next_level_activity; }
            set { _next_level_activity = value; }
        }
        private int _update_name_num;
        /// <summary>
        /// Tag 29 is a signed count, and 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired=false, Name=@"update_name_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int update_name_num
        {
            get { return _update_name_num; }
            set { _update_name_num = value; }
        }
        private uint _last_transfer_admin_time;
        /// <summary>
        /// Tag 30 is the highest tag in this message and holds an unsigned 32-bit time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"last_transfer_admin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_transfer_admin_time
        {
            get { return _last_transfer_admin_time; }
            set { _last_transfer_admin_time = value; }
        }
        /// <summary>
        /// Stores fields from the wire whose tags this class does not declare, so they survive a
        /// read-then-write cycle. It is null until first requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface member hands the field by ref to the Extensible helper, which
        /// creates it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
