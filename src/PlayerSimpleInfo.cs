/*
 * Carries a compact player profile as a protobuf-net message, plus a wrapper that holds a repeated
 * list of such profiles. The profile mixes identity, levels, ladder scores, drop counters, clan
 * details, connection values and a nested PlayerPunishInfo. Tags 1 through 33 are each used once
 * but are declared out of numeric order. Every member is optional and defaults to zero, false or
 * null, and a value equal to its default is not written, so unset and zero look the same to a
 * reader. Text-like fields are raw byte arrays with no character encoding applied here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSimpleInfo")]
	public partial class PlayerSimpleInfo : global::ProtoBuf.IExtensible
	{
		public PlayerSimpleInfo() {}
		
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Kept as bytes rather than string, so the serializer copies them as a length-prefixed
		/// blob without decoding; turning them into text is left to the caller, and null means the
		/// field is absent.
		/// </summary>
		private byte[] _nick_name = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}
		private byte[] _pic_url = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pic_url
		{
			get { return _pic_url; }
			set { _pic_url = value; }
		}
		private int _exp;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _exp_lvl;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"exp_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_lvl
		{
			get { return _exp_lvl; }
			set { _exp_lvl = value; }
		}
		private int _vip_lvl;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_lvl
		{
			get { return _vip_lvl; }
			set { _vip_lvl = value; }
		}
		/// <summary>
		/// It is declared after vip_lvl but tagged 31; only the tag decides the wire layout, so
		/// existing tags stay fixed wherever members sit in the class.
		/// </summary>
		private int _svip_lvl;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"svip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int svip_lvl
		{
			get { return _svip_lvl; }
			set { _svip_lvl = value; }
		}
		private int _monthcard_level;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monthcard_level
		{
			get { return _monthcard_level; }
			set { _monthcard_level = value; }
		}
		/// <summary>
		/// Unsigned with TwosComplement format, so it is written as a plain varint, and values
		/// above int.MaxValue stay positive.
		/// </summary>
		private uint _ex_vip_flag;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ex_vip_flag
		{
			get { return _ex_vip_flag; }
			set { _ex_vip_flag = value; }
		}
		/// <summary>
		/// TwosComplement on an int means a negative value is written as a ten-byte varint, while
		/// zero is not written at all.
		/// </summary>
		private int _fight_point;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fight_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight_point
		{
			get { return _fight_point; }
			set { _fight_point = value; }
		}
		/// <summary>
		/// role_id is a separate ulong from player_id; nothing here links the two or checks that
		/// either one is set.
		/// </summary>
		private ulong _role_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// Zero is both the default and a plausible index. Since zero is never written, a receiver
		/// sees the same thing whether the seat was zero or never set.
		/// </summary>
		private int _seat_index;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"seat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seat_index
		{
			get { return _seat_index; }
			set { _seat_index = value; }
		}
		private int _ladder_score;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}
		private int _hidden_score;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hidden_score
		{
			get { return _hidden_score; }
			set { _hidden_score = value; }
		}
		/// <summary>
		/// Tags 29 and 30 sit here beside the ladder scores at 11 and 12, though they are numbered
		/// much later; grouping in the class has no effect on encoding.
		/// </summary>
		private int _ladder_level;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_level
		{
			get { return _ladder_level; }
			set { _ladder_level = value; }
		}
		private int _ladder_stage;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_stage
		{
			get { return _ladder_stage; }
			set { _ladder_stage = value; }
		}
		private int _kd_ratio;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"kd_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kd_ratio
		{
			get { return _kd_ratio; }
			set { _kd_ratio = value; }
		}
		/// <summary>
		/// Null by default and written only when assigned. An assigned but empty PlayerPunishInfo
		/// still writes an empty sub-message, which a reader decodes as a non-null object with an
		/// empty list, unlike the null left by an absent field.
		/// </summary>
		private PlayerPunishInfo _player_punish_info = null;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"player_punish_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerPunishInfo player_punish_info
		{
			get { return _player_punish_info; }
			set { _player_punish_info = value; }
		}
		/// <summary>
		/// A uint, while the lottery and praise times elsewhere in these messages are ulong; the
		/// daily counter beside it is a separate int that nothing here resets.
		/// </summary>
		private uint _drop_timestamp;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"drop_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint drop_timestamp
		{
			get { return _drop_timestamp; }
			set { _drop_timestamp = value; }
		}
		private int _today_drop_times;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"today_drop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_drop_times
		{
			get { return _today_drop_times; }
			set { _today_drop_times = value; }
		}
		/// <summary>
		/// An int rather than a bool, so any value can be stored; only zero is left out when
		/// writing.
		/// </summary>
		private int _has_hero_weapon;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int has_hero_weapon
		{
			get { return _has_hero_weapon; }
			set { _has_hero_weapon = value; }
		}
		private int _login_source;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_source
		{
			get { return _login_source; }
			set { _login_source = value; }
		}
		private byte[] _clan_name = null;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private uint _suit_id;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint suit_id
		{
			get { return _suit_id; }
			set { _suit_id = value; }
		}
		/// <summary>
		/// Stored as a uint with no parsing or formatting done here.
		/// </summary>
		private uint _client_ip;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint client_ip
		{
			get { return _client_ip; }
			set { _client_ip = value; }
		}
		private ulong _ladder_medal;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong ladder_medal
		{
			get { return _ladder_medal; }
			set { _ladder_medal = value; }
		}
		private ulong _team_id;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
		/// <summary>
		/// DataFormat.Default on a bool encodes it as a varint 0 or 1; false equals the default and
		/// is omitted.
		/// </summary>
		private bool _is_contest_idle;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_contest_idle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_contest_idle
		{
			get { return _is_contest_idle; }
			set { _is_contest_idle = value; }
		}
		private int _gender;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}
		/// <summary>
		/// An empty array differs from null here: null is skipped, while an empty array is written
		/// as a zero-length field.
		/// </summary>
		private byte[] _open_id = null;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}
		private uint _conn_bus_id;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint conn_bus_id
		{
			get { return _conn_bus_id; }
			set { _conn_bus_id = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// clan_id and clan_badge_id take tags 32 and 33, the highest in the message. Keys for tags
		/// 1 to 15 fit in one byte, so these and every tag from 16 upward cost two bytes of key per
		/// field.
		/// </summary>
		private int _clan_badge_id;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_badge_id
		{
			get { return _clan_badge_id; }
			set { _clan_badge_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields with tags not declared above, so a profile read from a sender with extra
		/// fields keeps them when written again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSimpleInfoList")]
	public partial class PlayerSimpleInfoList : global::ProtoBuf.IExtensible
	{
		public PlayerSimpleInfoList() {}
		
		/// <summary>
		/// The wrapper's only member, which lets a batch of profiles be sent as one message. Each
		/// entry is encoded as its own tag-1 sub-message in list order, and decoding appends them
		/// back in that order.
		/// </summary>
		private readonly List<PlayerSimpleInfo> _info_list = new List<PlayerSimpleInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PlayerSimpleInfo> info_list
		{
			get { return _info_list; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
