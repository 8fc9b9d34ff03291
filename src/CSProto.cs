/*
 * Defines protobuf-net message contracts in the msg namespace: plain classes whose public
 * properties are mapped to protobuf field numbers by attributes, so a protobuf-net serializer can
 * turn each instance into wire bytes and back. None of the classes hold logic beyond field
 * storage; the serializer reads the attributes, walks the properties, and writes each non-default
 * value under its tag. Several classes nest other contracts (such as PlayerSimpleInfo,
 * CSLoginClientInfo and PlayerDataChange) as length-delimited sub-messages. Every class also
 * implements IExtensible, so fields with tags it does not declare are kept in a private extension
 * buffer instead of being dropped.
 */
namespace msg {

	#region Messages

	/// <summary>
	/// Contract named ComradeInfo. Its field numbers run from 1 to 26 but are not declared in
	/// numeric order (tag 15 sits between tags 3 and 4). The wire format identifies fields only by
	/// these numbers, so reordering declarations is harmless, while renumbering a field breaks
	/// compatibility with the peer that reads or writes this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComradeInfo")]
	public class ComradeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing field for tag 1. With IsRequired=false and a DefaultValue of 0, protobuf-net
		/// skips the field when the value is 0. A receiver therefore cannot tell an explicit 0 from
		/// an absent field.
		/// </summary>
		private ulong _player_id;
		/// <summary>
		/// TwosComplement on an unsigned type means a plain varint. For example, player_id 300 is
		/// written as key byte 0x08 ((1&lt;&lt;3)|0) followed by 0xAC 0x02, three bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		/// <summary>
		/// Kept as raw bytes rather than a string, so no text encoding is applied on either side.
		/// Any decoding into text is up to the code that reads this property. A null array is
		/// treated as the default and is not written.
		/// </summary>
		private byte[] _player_name;
		/// <summary>
		/// DataFormat.Default on a byte[] gives a length-delimited field: key 0x12
		/// ((2&lt;&lt;3)|2), a varint length, then the bytes as they are.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}

		private byte[] _nick_name;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}

		private byte[] _cf_name;
		/// <summary>
		/// Tag 15 is still below 16, so its key (15&lt;&lt;3)|2 = 122 fits in one byte. It is
		/// declared here out of numeric order, and the number, not the position, is what the wire
		/// uses.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"cf_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] cf_name
		{
			get { return _cf_name; }
			set { _cf_name = value; }
		}

		private byte[] _pic_url;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] pic_url
		{
			get { return _pic_url; }
			set { _pic_url = value; }
		}

		private int _exp_lvl;
		/// <summary>
		/// For a signed int, TwosComplement writes negative values sign-extended to 64 bits. A
		/// value of -1 therefore costs ten varint bytes plus the one-byte key, while 5 costs two
		/// bytes in total.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"exp_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_lvl
		{
			get { return _exp_lvl; }
			set { _exp_lvl = value; }
		}

		private int _vip_lvl;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"vip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_lvl
		{
			get { return _vip_lvl; }
			set { _vip_lvl = value; }
		}

		/// <summary>
		/// Declared as an int, not a bool. Any integer can arrive here, and 0 is never sent because
		/// it equals the declared default.
		/// </summary>
		private int _is_online;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_online
		{
			get { return _is_online; }
			set { _is_online = value; }
		}

		private uint _most_favor_mode;
		/// <summary>
		/// Unsigned field encoded as a plain varint. Values up to 127 take one byte after the key;
		/// 128 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"most_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint most_favor_mode
		{
			get { return _most_favor_mode; }
			set { _most_favor_mode = value; }
		}

		private uint _second_favor_mode;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"second_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint second_favor_mode
		{
			get { return _second_favor_mode; }
			set { _second_favor_mode = value; }
		}

		private int _is_send_add_friend;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"is_send_add_friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_send_add_friend
		{
			get { return _is_send_add_friend; }
			set { _is_send_add_friend = value; }
		}

		private int _state_flag;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"state_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state_flag
		{
			get { return _state_flag; }
			set { _state_flag = value; }
		}

		private uint _conn_bus_id;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint conn_bus_id
		{
			get { return _conn_bus_id; }
			set { _conn_bus_id = value; }
		}

		private int _map_id;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}

		private int _type;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _login_source;
		/// <summary>
		/// Tag 16 is the first number whose key needs two bytes. (16&lt;&lt;3)|0 = 128 is written
		/// as 0x80 0x01, so this field costs one byte more than the tags 1 to 15 above.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_source
		{
			get { return _login_source; }
			set { _login_source = value; }
		}

		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}

		private ulong _clan_id;
		/// <summary>
		/// A 64-bit unsigned id as a varint. Small ids stay short on the wire, and the largest
		/// ulong takes ten bytes after the key.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}

		private uint _clan_role;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"clan_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint clan_role
		{
			get { return _clan_role; }
			set { _clan_role = value; }
		}

		private byte[] _open_id;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}

		private uint _ladder_level;
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ladder_level
		{
			get { return _ladder_level; }
			set { _ladder_level = value; }
		}

		private uint _last_match_time;
		/// <summary>
		/// Unsigned 32-bit value. Whatever unit it carries is set by the code that fills it. A 0
		/// here is omitted like every other default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name=@"last_match_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_match_time
		{
			get { return _last_match_time; }
			set { _last_match_time = value; }
		}

		private uint _last_mode_id;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name=@"last_mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_mode_id
		{
			get { return _last_mode_id; }
			set { _last_mode_id = value; }
		}

		private int _gender;
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		private int _ladder_score;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}

		private int _clan_level;
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level
		{
			get { return _clan_level; }
			set { _clan_level = value; }
		}
		/// <summary>
		/// Lazily created store for fields whose tags this class does not declare. protobuf-net
		/// fills it while reading and writes its contents back while serializing, so unknown data
		/// survives a read-and-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation that delegates to Extensible.GetExtensionObject.
		/// That helper creates and stores a buffer in extensionObject, through the ref, only when
		/// createIfMissing is true. With false it returns the current value, which stays null until
		/// unknown data has been seen.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Contract named ContestEnrollInfo with three int fields at tags 1 to 3, all optional with
    /// default 0. An instance whose three fields are all zero serializes to an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ContestEnrollInfo")]
    public class ContestEnrollInfo : global::ProtoBuf.IExtensible
    {
        private int _contest_id;
        /// <summary>
        /// Uses the ProtoMember shorthand, while the other properties use ProtoMemberAttribute. C#
        /// resolves both spellings to the same attribute type, so the mapping is identical.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contest_id
        {
            get { return _contest_id; }
            set { _contest_id = value; }
        }

        private int _contest_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int contest_type
        {
            get { return _contest_type; }
            set { _contest_type = value; }
        }

        private int _enroll_count;
        /// <summary>
        /// Signed count. A negative value would be encoded as a ten-byte varint, and 0 is not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"enroll_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enroll_count
        {
            get { return _enroll_count; }
            set { _enroll_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Contract named CSAas_ReportRemindListNty: a player id, a report type and an accumulated
    /// value, at tags 1 to 3. It has no result field, unlike the _Res classes below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAas_ReportRemindListNty")]
    public class CSAas_ReportRemindListNty : global::ProtoBuf.IExtensible
    {
        private ulong _player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        private int _report_type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"report_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int report_type
        {
            get { return _report_type; }
            set { _report_type = value; }
        }

        /// <summary>
        /// Unsigned 64-bit varint. Its unit is defined by whoever fills it, not by this contract.
        /// </summary>
        private ulong _accumu_time;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"accumu_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong accumu_time
        {
            get { return _accumu_time; }
            set { _accumu_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract with a single optional id at tag 1. Leaving query_player_id at 0 produces
    /// an empty payload, since the default is omitted.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountGetPlayerSimple_Req")]
    public class CSAccountGetPlayerSimple_Req : global::ProtoBuf.IExtensible
    {
        private ulong _query_player_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"query_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong query_player_id
        {
            get { return _query_player_id; }
            set { _query_player_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response contract pairing an int result at tag 1 with a nested PlayerSimpleInfo at tag 2.
    /// Callers reading profile must allow for null, because an absent tag 2 leaves the
    /// initializer's null in place.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountGetPlayerSimple_Res")]
    public class CSAccountGetPlayerSimple_Res : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// Nested contract written as a length-delimited sub-message: key 0x12, the byte length of
        /// the inner message, then its fields. A null reference is skipped entirely.
        /// </summary>
        private PlayerSimpleInfo _profile = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
        public PlayerSimpleInfo profile
        {
            get { return _profile; }
            set { _profile = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Contract with no declared fields. Serializing it yields zero bytes unless the extension
    /// buffer holds data carried over from an earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountGetSecondaryInfoReq")]
    public class CSAccountGetSecondaryInfoReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response contract for the secondary-info request, with ten optional fields at tags 1 to 10.
    /// Tags 5, 7, 8 and 9 have the same names as fields in ComradeInfo but use their own tag
    /// numbers, so the two contracts are not interchangeable on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountGetSecondaryInfoRes")]
    public class CSAccountGetSecondaryInfoRes : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _total_expert_point;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"total_expert_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_expert_point
        {
            get { return _total_expert_point; }
            set { _total_expert_point = value; }
        }

        private uint _last_expert_buy_time;
        /// <summary>
        /// Unsigned 32-bit varint. A value of 0 is omitted and reads back as 0 on the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"last_expert_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_expert_buy_time
        {
            get { return _last_expert_buy_time; }
            set { _last_expert_buy_time = value; }
        }

        private uint _today_expert_buy_times;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"today_expert_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint today_expert_buy_times
        {
            get { return _today_expert_buy_times; }
            set { _today_expert_buy_times = value; }
        }

        private ulong _clan_id;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }

        private int _red_name_vip_level;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"red_name_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int red_name_vip_level
        {
            get { return _red_name_vip_level; }
            set { _red_name_vip_level = value; }
        }

        private byte[] _clan_name;
        /// <summary>
        /// Raw bytes like ComradeInfo.clan_name, but at tag 7 instead of 17, so the key is the
        /// single byte 0x3A ((7&lt;&lt;3)|2).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }

        private int _clan_level;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_level
        {
            get { return _clan_level; }
            set { _clan_level = value; }
        }

        private byte[] _clan_slogan;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] clan_slogan
        {
            get { return _clan_slogan; }
            set { _clan_slogan = value; }
        }

        private int _clan_badge_id;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_badge_id
        {
            get { return _clan_badge_id; }
            set { _clan_badge_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract with fields at tags 1 to 3 and a separate pair at 2000 and 2001. The large
    /// numbers do not cost more storage when the fields are absent, and cost only one extra key
    /// byte when present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountRegister_Req")]
    public class CSAccountRegister_Req : global::ProtoBuf.IExtensible
    {
        private byte[] _game_nick = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] game_nick
        {
            get { return _game_nick; }
            set { _game_nick = value; }
        }

        /// <summary>
        /// Nested message at tag 2. It is serialized only when non-null, and its own fields follow
        /// the same default-skipping rules as this class.
        /// </summary>
        private CSLoginClientInfo _client_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSLoginClientInfo))]
        public CSLoginClientInfo client_info
        {
            get { return _client_info; }
            set { _client_info = value; }
        }

        private long _member_no;
        /// <summary>
        /// Signed 64-bit varint. A negative member_no takes ten bytes after the key, and 0 is
        /// omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"member_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long member_no
        {
            get { return _member_no; }
            set { _member_no = value; }
        }

        private byte[] _sdk_user_id;
        /// <summary>
        /// Key for tag 2000 with wire type 2 is (2000&lt;&lt;3)|2 = 16002. That is below 16384, so
        /// it fits in a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2000, IsRequired = false, Name = @"sdk_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] sdk_user_id
        {
            get { return _sdk_user_id; }
            set { _sdk_user_id = value; }
        }
        private int _player_avatar_id;
        /// <summary>
        /// Tag 2001 as a varint gives the key (2001&lt;&lt;3)|0 = 16008, also two bytes. A zero
        /// avatar id is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2001, IsRequired=false, Name=@"player_avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_avatar_id
        {
            get { return _player_avatar_id; }
            set { _player_avatar_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response contract: an int result at tag 1 and an err_msg string at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountRegister_Res")]
    public class CSAccountRegister_Res : global::ProtoBuf.IExtensible
    {
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Unlike the byte[] fields elsewhere, this is a string, so protobuf-net writes it as UTF-8
        /// and decodes it back into a .NET string. The initializer matches the declared
        /// DefaultValue.
        /// </summary>
        private string _err_msg = "";
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"err_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string err_msg
        {
            get { return _err_msg; }
            set { _err_msg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract whose cmd field is marked required and has no DefaultValue attribute.
    /// Because of that, cmd is always written, even when it is 0, while keys is omitted when null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSecondKeyReq")]
    public class CSAccountSecondKeyReq : global::ProtoBuf.IExtensible
    {
        private int _cmd;
        /// <summary>
        /// IsRequired = true makes protobuf-net emit tag 1 on every serialize. A cmd of 0 therefore
        /// still produces the two bytes 0x08 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }

        private byte[] _keys;
        /// <summary>
        /// Opaque byte payload at tag 2, sent length-delimited with no transformation by this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] keys
        {
            get { return _keys; }
            set { _keys = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSecondKeyRes")]
    public class CSAccountSecondKeyRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The explicit default(int) initializer gives the same starting value as no initializer.
        /// It exists only to match the DefaultValue below, so the field starts out in the
        /// not-serialized state.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// In the response, cmd is optional with default 0, unlike in CSAccountSecondKeyReq. A
        /// response with cmd 0 carries no tag 2, and the reader sees 0 either way.
        /// </summary>
        private int _cmd = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cmd
        {
            get { return _cmd; }
            set { _cmd = value; }
        }
        
        private uint _second_key_forget_expire_time = default(uint);
        /// <summary>
        /// Unsigned time-like value. A 0 is not transmitted, so the absent and zero cases look the
        /// same to the receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"second_key_forget_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint second_key_forget_expire_time
        {
            get { return _second_key_forget_expire_time; }
            set { _second_key_forget_expire_time = value; }
        }
        
        private int _second_key_flag;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"second_key_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int second_key_flag
        {
            get { return _second_key_flag; }
            set { _second_key_flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract with the same two fields and tags as the first two members of
    /// CSAccountRegister_Req, but without member_no or the 2000-range fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSetGameNick_Req")]
    public class CSAccountSetGameNick_Req : global::ProtoBuf.IExtensible
    {
        private byte[] _game_nick = null;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] game_nick
        {
            get { return _game_nick; }
            set { _game_nick = value; }
        }

        private CSLoginClientInfo _client_info = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"client_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(CSLoginClientInfo))]
        public CSLoginClientInfo client_info
        {
            get { return _client_info; }
            set { _client_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response contract: an int result plus an optional nested PlayerDataChange at tag 2, which
    /// stays null when the peer omits it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSetGameNick_Res")]
    public class CSAccountSetGameNick_Res : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        
        /// <summary>
        /// Serialized as a length-delimited sub-message only when non-null. Readers must check for
        /// null before using it.
        /// </summary>
        private PlayerDataChange _data_change = null;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange data_change
        {
            get { return _data_change; }
            set { _data_change = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract carrying a repeated int list at tag 1 and two optional ints at tags 2 and
    /// 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSetNewbieGuide_Req")]
    public class CSAccountSetNewbieGuide_Req : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and exposed read-only. protobuf-net fills it by calling Add
        /// through the getter rather than by assigning a new list. Callers must therefore Add or
        /// Clear on this instance, and merging data into an existing object appends to whatever the
        /// list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _newbie_guide_list = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Without IsPacked, each element is written with its own key. The list [3, 7] becomes 0x08
        /// 0x03 0x08 0x07, four bytes, while an empty list writes nothing and a negative element
        /// costs ten bytes plus its key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"newbie_guide_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> newbie_guide_list
        {
            get { return _newbie_guide_list; }
        }

        private int _complete_task_id = default(int);
        /// <summary>
        /// Optional int at tag 2 with the usual rule: 0 is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"complete_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int complete_task_id
        {
            get { return _complete_task_id; }
            set { _complete_task_id = value; }
        }

        private int _login_source = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Response contract with only an int result at tag 1. A result of 0 serializes to an empty
    /// payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountSetNewbieGuide_Res")]
    public class CSAccountSetNewbieGuide_Res : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request contract with a single optional int at tag 1. Leaving start_task_id at 0 sends an
    /// empty message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountStartNewbieGuide_Req")]
    public class CSAccountStartNewbieGuide_Req : global::ProtoBuf.IExtensible
    {
        private int _start_task_id = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"start_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int start_task_id
        {
            get { return _start_task_id; }
            set { _start_task_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	#endregion
}
