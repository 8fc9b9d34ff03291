/*
 * A protobuf-net message contract that holds one player's friend-card data: identity, level, rank,
 * activity, clan and display fields. Each property is a plain get/set over its own backing field,
 * except player_id, which is an auto-property. The numeric ProtoMember tag names each field on the
 * wire; the declaration order and the Name strings do not. Every member is optional, so a value
 * equal to its DefaultValue (zero or null) is left out when written. A reader therefore gets that
 * same default back, and zero cannot be told apart from absent.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendInfo")]
	public  class FriendInfo : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Backing field for friend_type, declared apart from its property. Where a field is
		/// declared does not change the encoding, because only the tag on the property is used.
		/// </summary>
		private int _friend_type;

		/// <summary>
		/// Field 1, written as a varint and omitted when zero. For example, 300 is written as key
		/// byte 0x08 ((1 &lt;&lt; 3) | 0) followed by 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id { get; set; }

		private byte[] _player_name;
		/// <summary>
		/// Field 2, written as length-delimited raw bytes with key byte 0x12 ((2 &lt;&lt; 3) | 2).
		/// A null array is not written, and the bytes are passed through without any text decoding
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] player_name
		{
			get { return _player_name; }
			set { _player_name = value; }
		}


		private byte[] _nick_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}


		private byte[] _pic_url;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pic_url
		{
			get { return _pic_url; }
			set { _pic_url = value; }
		}

		/// <summary>
		/// Field 5, a signed int in TwosComplement (plain varint) form. Any negative value takes
		/// ten bytes on the wire, so -1 costs eleven bytes with its key, while 0 costs nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_type
		{
			get { return _friend_type; }
			set { _friend_type = value; }
		}

		private int _exp_lvl;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"exp_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int exp_lvl
		{
			get { return _exp_lvl; }
			set { _exp_lvl = value; }
		}

		private int _vip_lvl;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vip_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_lvl
		{
			get { return _vip_lvl; }
			set { _vip_lvl = value; }
		}

		private int _monthcard_level;
		/// <summary>
		/// Tag 22 is declared between tags 7 and 8, and tag 17 follows it. The tag numbers must
		/// stay fixed to match the other side, whatever order the properties appear in. Tag 22 has
		/// key value 176 ((22 &lt;&lt; 3) | 0), which needs two bytes: 0xB0 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monthcard_level
		{
			get { return _monthcard_level; }
			set { _monthcard_level = value; }
		}

		private uint _ex_vip_flag;
		/// <summary>
		/// Field 17 is unsigned, so all 32 bits carry through as a varint of at most five bytes,
		/// and zero is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ex_vip_flag
		{
			get { return _ex_vip_flag; }
			set { _ex_vip_flag = value; }
		}

		private ulong _last_login_time;
		/// <summary>
		/// Fields 8 and 9 are 64-bit unsigned varints. Values up to 2^64 - 1 fit, and zero is left
		/// out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_login_time
		{
			get { return _last_login_time; }
			set { _last_login_time = value; }
		}

		private ulong _last_logout_time;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"last_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_logout_time
		{
			get { return _last_logout_time; }
			set { _last_logout_time = value; }
		}

		private uint _pk_total_wins;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pk_total_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pk_total_wins
		{
			get { return _pk_total_wins; }
			set { _pk_total_wins = value; }
		}

		private uint _chap_total_stars;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"chap_total_stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chap_total_stars
		{
			get { return _chap_total_stars; }
			set { _chap_total_stars = value; }
		}

		private uint _chal_top_score;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"chal_top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint chal_top_score
		{
			get { return _chal_top_score; }
			set { _chal_top_score = value; }
		}

		private uint _coop_top_score;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"coop_top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint coop_top_score
		{
			get { return _coop_top_score; }
			set { _coop_top_score = value; }
		}

		private int _able_to_send_gift;
		/// <summary>
		/// Field 14 is held as an int rather than a bool. Any value passes through unchanged, and
		/// only 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"able_to_send_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int able_to_send_gift
		{
			get { return _able_to_send_gift; }
			set { _able_to_send_gift = value; }
		}

		private uint _conn_bus_id;
		/// <summary>
		/// Tag 15 is the highest tag with a one-byte key: (15 &lt;&lt; 3) | 0 = 120, or 0x78.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint conn_bus_id
		{
			get { return _conn_bus_id; }
			set { _conn_bus_id = value; }
		}
		private uint _state_flag;
		/// <summary>
		/// Tag 16 is the lowest tag that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, written
		/// as 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"state_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state_flag
		{
			get { return _state_flag; }
			set { _state_flag = value; }
		}

		private int _map_id;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}

		private uint _most_favor_mode;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"most_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint most_favor_mode
		{
			get { return _most_favor_mode; }
			set { _most_favor_mode = value; }
		}

		private uint _second_favor_mode;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"second_favor_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint second_favor_mode
		{
			get { return _second_favor_mode; }
			set { _second_favor_mode = value; }
		}
		private uint _login_source;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint login_source
		{
			get { return _login_source; }
			set { _login_source = value; }
		}

		private int _ladder_score;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}

		private int _is_online;
		/// <summary>
		/// Field 24 is an int, not a bool, so a sender may use values other than 0 and 1 and they
		/// arrive as they were sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"is_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int is_online
		{
			get { return _is_online; }
			set { _is_online = value; }
		}

		private byte[] _open_id;
		/// <summary>
		/// Fields 25, 26 and 28 are further length-delimited byte arrays. Each follows the same
		/// rule as player_name: null is skipped and the content is copied byte for byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] open_id
		{
			get { return _open_id; }
			set { _open_id = value; }
		}


		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}

		private int _rare_weapon_count;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"rare_weapon_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rare_weapon_count
		{
			get { return _rare_weapon_count; }
			set { _rare_weapon_count = value; }
		}


		private byte[] _declaration;
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}

		private int _zone_id;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zone_id
		{
			get { return _zone_id; }
			set { _zone_id = value; }
		}

		private int _be_praised_num;
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"be_praised_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int be_praised_num
		{
			get { return _be_praised_num; }
			set { _be_praised_num = value; }
		}

		private uint _exp;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}

		private ulong _clan_id;
		/// <summary>
		/// Field 32 is a 64-bit unsigned varint and is omitted when zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}

		private int _gender;
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		private int _clan_level;
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level
		{
			get { return _clan_level; }
			set { _clan_level = value; }
		}
		/// <summary>
		/// Holds any fields read from the wire whose tags are not declared above. The value stays
		/// null until something asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Hands protobuf-net the store for undeclared fields, creating it only when
		/// createIfMissing is true. Fields kept here are written back out on the next
		/// serialization, so tags unknown to this class are not lost in a read-write round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
