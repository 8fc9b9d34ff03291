/*
 * Carries one player's figures for a single match as a protobuf-net message: identity and clan
 * data, kill and death counters, rewards, ladder results, per-mode statistics, network and
 * frame-rate measurements, and nested records and lists. Every property is a plain get/set over
 * its own backing field, with no logic, so values are encoded exactly as they were assigned and
 * the class derives nothing itself. protobuf-net matches each member by its fixed tag number, not
 * by its name or its place in the file. Most scalars, byte arrays and nested messages are left out
 * of the output while they equal their default. The lists are created once and filled in place.
 * Unknown tags are kept through IExtensible so they can be written out again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameStatis")]
	public partial class PlayerGameStatis : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this parameterless constructor to create an instance before it fills
		/// the members. Every field starts at its initializer, so an unset scalar reads as zero or
		/// false, an unset byte array or nested message reads as null, and each list reads as empty
		/// but non-null.
		/// </summary>
		public PlayerGameStatis() {}

		/// <summary>
		/// Tag 1 with varint wire type gives the one-byte key (1 &lt;&lt; 3) | 0 = 8. The value is
		/// a plain unsigned varint, so 300 takes two bytes (0xAC 0x02) and the largest ulong takes
		/// ten. The DefaultValue matches the initializer, so protobuf-net skips the member while it
		/// is zero, and a reader cannot tell an id of zero from a missing one.
		/// </summary>
		private ulong _user_id = default(ulong);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		/// <summary>
		/// Text-like data is held as raw bytes rather than a string, and this class applies no
		/// encoding, so writer and reader must agree on one. Tag 2 is length-delimited with key (2
		/// &lt;&lt; 3) | 2 = 18, so a five-byte value costs 1 key + 1 length + 5 = 7 bytes. Null is
		/// the default and is not written. An empty array is not null, so it does not count as the
		/// default.
		/// </summary>
		private byte[] _nick_name = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nick_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] nick_name
		{
			get { return _nick_name; }
			set { _nick_name = value; }
		}
		/// <summary>
		/// Tag numbers do not follow declaration order: clan_id uses 77 and clan_level uses 106,
		/// even though they sit beside tags 1 and 2. Moving a member within the class changes
		/// nothing on the wire. A tag above 15 needs a two-byte key, because 77 &lt;&lt; 3 = 616 is
		/// above 127.
		/// </summary>
		private ulong _clan_id = default(ulong);
		[global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// A signed int under TwosComplement is written as a sign-extended varint. A negative value
		/// such as -1 therefore takes ten bytes after the key, while 0 to 127 take one. The setter
		/// accepts any int without checks.
		/// </summary>
		private int _clan_level = default(int);
		[global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level
		{
			get { return _clan_level; }
			set { _clan_level = value; }
		}
		/// <summary>
		/// Uses the same raw-byte handling as nick_name but on tag 3, so its key is the single byte
		/// (3 &lt;&lt; 3) | 2 = 26. Assigning null removes the member from the output.
		/// </summary>
		private byte[] _clan_name = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		/// <summary>
		/// This backing field has no initializer, unlike most of its neighbours. C# still zeroes
		/// it, so it matches the DefaultValue of zero and behaves the same when unset. The same
		/// holds for the other fields declared without one, such as _times_kill, _score, _award_exp
		/// and _game_time.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Tag 22 is above 15, so this length-delimited field also pays a two-byte key: (22
		/// &lt;&lt; 3) | 2 = 178, which needs a second varint byte. The getter returns the very
		/// array the setter stored. If a caller changes that array's contents after assigning it,
		/// the bytes that get written change too.
		/// </summary>
		private byte[] _pic_url = null;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] pic_url
		{
			get { return _pic_url; }
			set { _pic_url = value; }
		}
		/// <summary>
		/// Zero is both the initializer and the DefaultValue, so a player whose vip_level is zero
		/// adds no bytes to the message.
		/// </summary>
		private int _vip_level = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_level
		{
			get { return _vip_level; }
			set { _vip_level = value; }
		}
		/// <summary>
		/// Tag 72 is set apart from vip_level's tag 23. Each member is written on its own key, so
		/// one can be present without the other.
		/// </summary>
		private int _monthcard_level = default(int);
		[global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monthcard_level
		{
			get { return _monthcard_level; }
			set { _monthcard_level = value; }
		}
		/// <summary>
		/// Declared as uint, so TwosComplement here is just an unsigned varint with no sign
		/// extension. Values up to 127 fit in one byte and the top value 4294967295 needs five.
		/// This class does not define what the individual values or bits mean.
		/// </summary>
		private uint _ex_vip_flag = default(uint);
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ex_vip_flag
		{
			get { return _ex_vip_flag; }
			set { _ex_vip_flag = value; }
		}
		/// <summary>
		/// An int code with no range check. Any meaning for its values lies outside this class, and
		/// zero cannot be told apart from "not sent".
		/// </summary>
		private int _login_source = default(int);
		[global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int login_source
		{
			get { return _login_source; }
			set { _login_source = value; }
		}
		/// <summary>
		/// protobuf-net writes a bool under DataFormat.Default as a varint 0 or 1. With false as
		/// the DefaultValue, only true ever reaches the wire: here that is two key bytes for tag 80
		/// plus one value byte.
		/// </summary>
		private bool _is_team = default(bool);
		[global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"is_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_team
		{
			get { return _is_team; }
			set { _is_team = value; }
		}
		/// <summary>
		/// (177 &lt;&lt; 3) = 1416 still fits in a two-byte key. Keys stay at two bytes up to tag
		/// 2047, and the highest tag in this class is 187, so every member's key costs one or two
		/// bytes.
		/// </summary>
		private uint _svip_level = default(uint);
		[global::ProtoBuf.ProtoMember(177, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint svip_level
		{
			get { return _svip_level; }
			set { _svip_level = value; }
		}
		/// <summary>
		/// Tags 1 through 15 get one-byte keys, and camp at tag 5 falls in that range. An int value
		/// from 0 to 127 then costs two bytes in total.
		/// </summary>
		private int _camp = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		/// <summary>
		/// Stored exactly as set. Nothing in this class ties these first/last kill counters to each
		/// other or to times_kill, so any sum or consistency between them is kept only by whoever
		/// fills the record.
		/// </summary>
		private int _times_first_kill = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"times_first_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_first_kill
		{
			get { return _times_first_kill; }
			set { _times_first_kill = value; }
		}
		private int _times_last_kill = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"times_last_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_last_kill
		{
			get { return _times_last_kill; }
			set { _times_last_kill = value; }
		}
		/// <summary>
		/// The "been" counters use tags 163 and 164, far from the kill counters at 29 and 30.
		/// Because encoding goes by tag, they are still independent members with two-byte keys.
		/// </summary>
		private int _times_been_first_kill = default(int);
		[global::ProtoBuf.ProtoMember(163, IsRequired = false, Name=@"times_been_first_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_been_first_kill
		{
			get { return _times_been_first_kill; }
			set { _times_been_first_kill = value; }
		}
		private int _times_been_last_kill = default(int);
		[global::ProtoBuf.ProtoMember(164, IsRequired = false, Name=@"times_been_last_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_been_last_kill
		{
			get { return _times_been_last_kill; }
			set { _times_been_last_kill = value; }
		}
		/// <summary>
		/// These weapon and wall kill counters (tags 31 to 34) are plain ints that the setters
		/// accept unchecked. A negative count would be written in ten bytes rather than rejected.
		/// </summary>
		private int _times_kill_throwing_weapon = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"times_kill_throwing_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_kill_throwing_weapon
		{
			get { return _times_kill_throwing_weapon; }
			set { _times_kill_throwing_weapon = value; }
		}
		private int _times_kill_melee_weapon = default(int);
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"times_kill_melee_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_kill_melee_weapon
		{
			get { return _times_kill_melee_weapon; }
			set { _times_kill_melee_weapon = value; }
		}
		private int _times_kill_penetrate_wall = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"times_kill_penetrate_wall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_kill_penetrate_wall
		{
			get { return _times_kill_penetrate_wall; }
			set { _times_kill_penetrate_wall = value; }
		}
		private int _times_kill_double = default(int);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"times_kill_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_kill_double
		{
			get { return _times_kill_double; }
			set { _times_kill_double = value; }
		}
		/// <summary>
		/// Tag 6, in the one-byte-key range. The class does not derive this total from the more
		/// specific kill counters around it.
		/// </summary>
		private int _times_kill;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_kill
		{
			get { return _times_kill; }
			set { _times_kill = value; }
		}
		/// <summary>
		/// Headshot deaths (tag 35) and total deaths (tag 7) are separate members. No check keeps
		/// one at or below the other.
		/// </summary>
		private int _times_be_killed_headshot = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"times_be_killed_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_be_killed_headshot
		{
			get { return _times_be_killed_headshot; }
			set { _times_be_killed_headshot = value; }
		}
		private int _times_be_killed;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_be_killed
		{
			get { return _times_be_killed; }
			set { _times_be_killed = value; }
		}
		/// <summary>
		/// Tag 14 is the last of the one-byte-key tags used by scalar counters here. Zero is
		/// skipped like every other defaulted int.
		/// </summary>
		private int _times_headshot = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"times_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_headshot
		{
			get { return _times_headshot; }
			set { _times_headshot = value; }
		}
		/// <summary>
		/// Tag 120. The class only carries the number it is given and computes no streak itself.
		/// </summary>
		private int _top_continuous_kill = default(int);
		[global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"top_continuous_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int top_continuous_kill
		{
			get { return _top_continuous_kill; }
			set { _top_continuous_kill = value; }
		}
		/// <summary>
		/// Sits on tag 125, apart from times_kill_throwing_weapon at 31 and
		/// times_be_killed_throw_weapon at 138. The three are unrelated on the wire.
		/// </summary>
		private int _times_throw_weapon = default(int);
		[global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"times_throw_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_throw_weapon
		{
			get { return _times_throw_weapon; }
			set { _times_throw_weapon = value; }
		}
		/// <summary>
		/// Tag 8, one-byte key. Like the other ints, a value of zero is not written, so a reader
		/// sees zero whether it was sent or not.
		/// </summary>
		private int _score;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// The award_* members are independent ints. This class computes none of them and applies
		/// no buff to them, so total_exp_buff and total_gold_buff further down are only carried
		/// alongside.
		/// </summary>
		private int _award_exp;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_exp
		{
			get { return _award_exp; }
			set { _award_exp = value; }
		}
		private int _award_gold;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_gold
		{
			get { return _award_gold; }
			set { _award_gold = value; }
		}
		/// <summary>
		/// award_honor_point at tag 13 and award_diamond at tag 15 still get one-byte keys, (13
		/// &lt;&lt; 3) = 104 and (15 &lt;&lt; 3) = 120, both below 128.
		/// </summary>
		private int _award_honor_point = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"award_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_honor_point
		{
			get { return _award_honor_point; }
			set { _award_honor_point = value; }
		}
		private int _award_diamond;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_diamond
		{
			get { return _award_diamond; }
			set { _award_diamond = value; }
		}
		/// <summary>
		/// The ladder members are spread over tags 57, 59, 60, 63 and 70. Each is written only when
		/// non-zero, and none is computed from another inside this class.
		/// </summary>
		private int _award_ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"award_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_score
		{
			get { return _award_ladder_score; }
			set { _award_ladder_score = value; }
		}
		private int _ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_score
		{
			get { return _ladder_score; }
			set { _ladder_score = value; }
		}
		private int _award_hidden_score = default(int);
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"award_hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_hidden_score
		{
			get { return _award_hidden_score; }
			set { _award_hidden_score = value; }
		}
		private int _today_award_ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"today_award_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_award_ladder_score
		{
			get { return _today_award_ladder_score; }
			set { _today_award_ladder_score = value; }
		}
		/// <summary>
		/// An int like the others, so a negative value would be encoded in ten bytes. The class
		/// holds the figure without comparing it to ladder_score.
		/// </summary>
		private int _last_history_highest_ladder_score = default(int);
		[global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"last_history_highest_ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_history_highest_ladder_score
		{
			get { return _last_history_highest_ladder_score; }
			set { _last_history_highest_ladder_score = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// items to this same instance. Deserializing into an object that already holds items
		/// appends rather than replaces. Tag 137 is repeated, so each element is written with its
		/// own key, length prefix and nested message. An empty list writes nothing and reads back
		/// as empty, never null.
		/// </summary>
		private readonly List<LadderMatchRecordInfo> _ladder_match_record = new List<LadderMatchRecordInfo>();
		[global::ProtoBuf.ProtoMember(137, Name=@"ladder_match_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<LadderMatchRecordInfo> ladder_match_record
		{
			get { return _ladder_match_record; }
		}

		/// <summary>
		/// Tag 159. A plain int counter that defaults to zero and is omitted at zero.
		/// </summary>
		private int _today_drop_times = default(int);
		[global::ProtoBuf.ProtoMember(159, IsRequired = false, Name=@"today_drop_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int today_drop_times
		{
			get { return _today_drop_times; }
			set { _today_drop_times = value; }
		}
		private int _ladder_season = default(int);
		[global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ladder_season
		{
			get { return _ladder_season; }
			set { _ladder_season = value; }
		}
		/// <summary>
		/// A nested message on tag 158. Null is the default and is skipped; otherwise the value is
		/// written as a length-prefixed sub-message. If the tag appears more than once in the
		/// input, protobuf merge rules fold the later fields into the instance read earlier rather
		/// than replacing it.
		/// </summary>
		private LadderMatchStageStat _ladder_stage_stat = null;
		[global::ProtoBuf.ProtoMember(158, IsRequired = false, Name=@"ladder_stage_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LadderMatchStageStat ladder_stage_stat
		{
			get { return _ladder_stage_stat; }
			set { _ladder_stage_stat = value; }
		}
		/// <summary>
		/// Tags 114 and 115. These are stored as given; nothing here applies them to award_exp or
		/// award_gold.
		/// </summary>
		private int _total_exp_buff;
		[global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"total_exp_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_exp_buff
		{
			get { return _total_exp_buff; }
			set { _total_exp_buff = value; }
		}
		private int _total_gold_buff;
		[global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"total_gold_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_gold_buff
		{
			get { return _total_gold_buff; }
			set { _total_gold_buff = value; }
		}
		/// <summary>
		/// The award_ladder_* parts use tags 108 to 134, away from award_ladder_score at 57. Each
		/// part is encoded independently when non-zero, and the class does not check that they add
		/// up to any total.
		/// </summary>
		private int _award_ladder_base = default(int);
		[global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"award_ladder_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_base
		{
			get { return _award_ladder_base; }
			set { _award_ladder_base = value; }
		}
		private int _award_ladder_camp_value = default(int);
		[global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"award_ladder_camp_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_camp_value
		{
			get { return _award_ladder_camp_value; }
			set { _award_ladder_camp_value = value; }
		}
		private int _award_ladder_ace_value = default(int);
		[global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"award_ladder_ace_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_ace_value
		{
			get { return _award_ladder_ace_value; }
			set { _award_ladder_ace_value = value; }
		}
		private int _award_ladder_new_fish = default(int);
		[global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"award_ladder_new_fish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_new_fish
		{
			get { return _award_ladder_new_fish; }
			set { _award_ladder_new_fish = value; }
		}
		private int _award_ladder_mode_add = default(int);
		[global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"award_ladder_mode_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_mode_add
		{
			get { return _award_ladder_mode_add; }
			set { _award_ladder_mode_add = value; }
		}
		/// <summary>
		/// Separate from the half_way_join bool at tag 79. Setting one does not touch the other.
		/// </summary>
		private int _award_ladder_halfway_join = default(int);
		[global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"award_ladder_halfway_join", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int award_ladder_halfway_join
		{
			get { return _award_ladder_halfway_join; }
			set { _award_ladder_halfway_join = value; }
		}
		/// <summary>
		/// Tag 16 is the first tag that needs a two-byte key: (16 &lt;&lt; 3) | 2 = 130. Each
		/// GameStatisBuff element pays those two bytes plus its own length prefix. Like every list
		/// here, items are appended into this readonly instance on read.
		/// </summary>
		private readonly List<GameStatisBuff> _buffs = new List<GameStatisBuff>();
		[global::ProtoBuf.ProtoMember(16, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<GameStatisBuff> buffs
		{
			get { return _buffs; }
		}
		/// <summary>
		/// A bool on tag 17 that is written only when true.
		/// </summary>
		private bool _is_ai_player = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"is_ai_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_ai_player
		{
			get { return _is_ai_player; }
			set { _is_ai_player = value; }
		}
		/// <summary>
		/// current_exp (tag 18) and next_level_exp (tag 25) are stored independently. The class
		/// does not compare them or roll over a level.
		/// </summary>
		private int _current_exp = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"current_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int current_exp
		{
			get { return _current_exp; }
			set { _current_exp = value; }
		}
		private int _next_level_exp = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"next_level_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int next_level_exp
		{
			get { return _next_level_exp; }
			set { _next_level_exp = value; }
		}
		/// <summary>
		/// A readonly repeated message list on tag 19. Callers clear it and add to it, because the
		/// instance cannot be replaced.
		/// </summary>
		private readonly List<Prop> _gain_props = new List<Prop>();
		[global::ProtoBuf.ProtoMember(19, Name=@"gain_props", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Prop> gain_props
		{
			get { return _gain_props; }
		}
		/// <summary>
		/// Tag 20, and omitted at zero like the other counters.
		/// </summary>
		private int _got_ace_times = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"got_ace_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int got_ace_times
		{
			get { return _got_ace_times; }
			set { _got_ace_times = value; }
		}
		/// <summary>
		/// Separate plant_c4_times and defuse_c4_times exist at tags 161 and 162. This class does
		/// not keep this combined counter equal to their sum.
		/// </summary>
		private int _plant_defuse_c4_times = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"plant_defuse_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int plant_defuse_c4_times
		{
			get { return _plant_defuse_c4_times; }
			set { _plant_defuse_c4_times = value; }
		}
		/// <summary>
		/// total_take_damage (tag 24) and total_get_damage (tag 56) are independent ints with no
		/// range check.
		/// </summary>
		private int _total_take_damage;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"total_take_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_take_damage
		{
			get { return _total_take_damage; }
			set { _total_take_damage = value; }
		}
		private int _total_get_damage = default(int);
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"total_get_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_get_damage
		{
			get { return _total_get_damage; }
			set { _total_get_damage = value; }
		}
		/// <summary>
		/// Neither member fixes a time unit, and survival_time is not limited to game_time. Each is
		/// encoded as a varint when non-zero.
		/// </summary>
		private int _survival_time;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"survival_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int survival_time
		{
			get { return _survival_time; }
			set { _survival_time = value; }
		}
		private int _game_time;
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int game_time
		{
			get { return _game_time; }
			set { _game_time = value; }
		}
		/// <summary>
		/// A repeated int field that is not declared packed, so every element carries its own key.
		/// The key (28 &lt;&lt; 3) | 0 = 224 needs two bytes, so [1, 2, 3] costs 3 × (2 + 1) = 9
		/// bytes. A negative element costs ten value bytes.
		/// </summary>
		private readonly List<int> _gain_hero_props = new List<int>();
		[global::ProtoBuf.ProtoMember(28, Name=@"gain_hero_props", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> gain_hero_props
		{
			get { return _gain_hero_props; }
		}
		/// <summary>
		/// The human, hero, zombie and terminator counters (tags 36 to 50, plus 121 and 122) are
		/// unrelated ints. Nothing here enforces, for example, that times_hero_win plus
		/// times_hero_lose equals times_hero.
		/// </summary>
		private int _times_human = default(int);
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"times_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_human
		{
			get { return _times_human; }
			set { _times_human = value; }
		}
		private int _times_human_kill_zombie = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"times_human_kill_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_human_kill_zombie
		{
			get { return _times_human_kill_zombie; }
			set { _times_human_kill_zombie = value; }
		}
		private int _damage_human_attack_zombie = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"damage_human_attack_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damage_human_attack_zombie
		{
			get { return _damage_human_attack_zombie; }
			set { _damage_human_attack_zombie = value; }
		}
		private int _times_human_be_infected = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"times_human_be_infected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_human_be_infected
		{
			get { return _times_human_be_infected; }
			set { _times_human_be_infected = value; }
		}
		/// <summary>
		/// The by-melee counters sit on tags 121 and 122, away from their base counters at 37 and
		/// 43. On the wire they are just further optional ints.
		/// </summary>
		private int _times_human_kill_zombie_by_melee = default(int);
		[global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"times_human_kill_zombie_by_melee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_human_kill_zombie_by_melee
		{
			get { return _times_human_kill_zombie_by_melee; }
			set { _times_human_kill_zombie_by_melee = value; }
		}
		private int _times_hero = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"times_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_hero
		{
			get { return _times_hero; }
			set { _times_hero = value; }
		}
		private int _times_hero_win = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"times_hero_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_hero_win
		{
			get { return _times_hero_win; }
			set { _times_hero_win = value; }
		}
		private int _times_hero_lose = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"times_hero_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_hero_lose
		{
			get { return _times_hero_lose; }
			set { _times_hero_lose = value; }
		}
		private int _times_hero_kill_zombie = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"times_hero_kill_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_hero_kill_zombie
		{
			get { return _times_hero_kill_zombie; }
			set { _times_hero_kill_zombie = value; }
		}
		private int _times_hero_kill_zombie_by_melee = default(int);
		[global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"times_hero_kill_zombie_by_melee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_hero_kill_zombie_by_melee
		{
			get { return _times_hero_kill_zombie_by_melee; }
			set { _times_hero_kill_zombie_by_melee = value; }
		}
		/// <summary>
		/// Each zombie counter defaults to zero and is written only when non-zero. A reader cannot
		/// tell "zero" from "not reported".
		/// </summary>
		private int _times_zombie = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"times_zombie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_zombie
		{
			get { return _times_zombie; }
			set { _times_zombie = value; }
		}
		private int _times_zombie_infect_human = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"times_zombie_infect_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_zombie_infect_human
		{
			get { return _times_zombie_infect_human; }
			set { _times_zombie_infect_human = value; }
		}
		private int _times_zombie_be_killed = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"times_zombie_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_zombie_be_killed
		{
			get { return _times_zombie_be_killed; }
			set { _times_zombie_be_killed = value; }
		}
		private int _times_zombie_kill_hero = default(int);
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"times_zombie_kill_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_zombie_kill_hero
		{
			get { return _times_zombie_kill_hero; }
			set { _times_zombie_kill_hero = value; }
		}
		/// <summary>
		/// Tags 48 to 50. Plain ints with no relation to the zombie counters enforced in code.
		/// </summary>
		private int _times_terminator = default(int);
		[global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"times_terminator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_terminator
		{
			get { return _times_terminator; }
			set { _times_terminator = value; }
		}
		private int _times_terminator_kill_hero = default(int);
		[global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"times_terminator_kill_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_terminator_kill_hero
		{
			get { return _times_terminator_kill_hero; }
			set { _times_terminator_kill_hero = value; }
		}
		private int _times_terminator_infect_human = default(int);
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"times_terminator_infect_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_terminator_infect_human
		{
			get { return _times_terminator_infect_human; }
			set { _times_terminator_infect_human = value; }
		}
		/// <summary>
		/// A readonly repeated message list on tag 51. Elements are encoded in list order, and
		/// decoding appends them in the order they arrive.
		/// </summary>
		private readonly List<BIOZombieInfo> _zombie_infos = new List<BIOZombieInfo>();
		[global::ProtoBuf.ProtoMember(51, Name=@"zombie_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BIOZombieInfo> zombie_infos
		{
			get { return _zombie_infos; }
		}

		/// <summary>
		/// Tag 139, apart from the other zombie counters. It is an optional int omitted at zero.
		/// </summary>
		private int _times_zombie_back_human = default(int);
		[global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"times_zombie_back_human", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_zombie_back_human
		{
			get { return _times_zombie_back_human; }
			set { _times_zombie_back_human = value; }
		}
		/// <summary>
		/// gun_statis (tag 52) and bag_weapon_statis (tag 73) are separate repeated message lists.
		/// Filling one has no effect on the other.
		/// </summary>
		private readonly List<PVPGunStatis> _gun_statis = new List<PVPGunStatis>();
		[global::ProtoBuf.ProtoMember(52, Name=@"gun_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PVPGunStatis> gun_statis
		{
			get { return _gun_statis; }
		}

		private readonly List<BagWeaponStatis> _bag_weapon_statis = new List<BagWeaponStatis>();
		[global::ProtoBuf.ProtoMember(73, Name=@"bag_weapon_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BagWeaponStatis> bag_weapon_statis
		{
			get { return _bag_weapon_statis; }
		}
		/// <summary>
		/// An int that is omitted at zero. The class does not relate it to award_diamond.
		/// </summary>
		private int _consume_diamond = default(int);
		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"consume_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_diamond
		{
			get { return _consume_diamond; }
			set { _consume_diamond = value; }
		}
		/// <summary>
		/// A nested message on tag 61 that is null by default and skipped when null. Decoding a
		/// repeated occurrence of the tag merges into the existing instance.
		/// </summary>
		private PlayerAccountInfo _account_info = null;
		[global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"account_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerAccountInfo account_info
		{
			get { return _account_info; }
			set { _account_info = value; }
		}
		/// <summary>
		/// An int code whose values this class does not define. Zero is both default and absent.
		/// </summary>
		private int _drop_match_reason = default(int);
		[global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"drop_match_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int drop_match_reason
		{
			get { return _drop_match_reason; }
			set { _drop_match_reason = value; }
		}
		/// <summary>
		/// Stored as an int, with no formula or scaling applied in this class.
		/// </summary>
		private int _pvp_kd = default(int);
		[global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"pvp_kd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pvp_kd
		{
			get { return _pvp_kd; }
			set { _pvp_kd = value; }
		}
		/// <summary>
		/// Tag 65, apart from award_hidden_score at 60. Both are independent optional ints.
		/// </summary>
		private int _hidden_score = default(int);
		[global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"hidden_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hidden_score
		{
			get { return _hidden_score; }
			set { _hidden_score = value; }
		}
		private int _consume_game_points = default(int);
		[global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"consume_game_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consume_game_points
		{
			get { return _consume_game_points; }
			set { _consume_game_points = value; }
		}
		/// <summary>
		/// Two ints on tags 67 and 68 whose names are kept as they stand. The class only carries
		/// them.
		/// </summary>
		private int _t_be_killed_in_10s = default(int);
		[global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"t_be_killed_in_10s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int t_be_killed_in_10s
		{
			get { return _t_be_killed_in_10s; }
			set { _t_be_killed_in_10s = value; }
		}
		private int _t_be_killed_in_sec_10s = default(int);
		[global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"t_be_killed_in_sec_10s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int t_be_killed_in_sec_10s
		{
			get { return _t_be_killed_in_sec_10s; }
			set { _t_be_killed_in_sec_10s = value; }
		}
		/// <summary>
		/// A readonly repeated message list on tag 69. Like the other lists, it is never null and
		/// it appends on decode.
		/// </summary>
		private readonly List<CatPropUseStat> _cat_prop_use_stats = new List<CatPropUseStat>();
		[global::ProtoBuf.ProtoMember(69, Name=@"cat_prop_use_stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CatPropUseStat> cat_prop_use_stats
		{
			get { return _cat_prop_use_stats; }
		}
		/// <summary>
		/// Tags 123 and 124. Plain counters omitted at zero.
		/// </summary>
		private int _times_ct_kill_t = default(int);
		[global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"times_ct_kill_t", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_ct_kill_t
		{
			get { return _times_ct_kill_t; }
			set { _times_ct_kill_t = value; }
		}
		private int _times_t_hiding_succ = default(int);
		[global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"times_t_hiding_succ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_t_hiding_succ
		{
			get { return _times_t_hiding_succ; }
			set { _times_t_hiding_succ = value; }
		}
		/// <summary>
		/// An int code with no values defined here.
		/// </summary>
		private int _gain_type = default(int);
		[global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"gain_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gain_type
		{
			get { return _gain_type; }
			set { _gain_type = value; }
		}
		/// <summary>
		/// bonus_list (tag 74) and display_weapon (tag 75) are nested messages that are null by
		/// default. Each is omitted while null and merged on repeated decode.
		/// </summary>
		private BonusPrivilegeList _bonus_list = null;
		[global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"bonus_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BonusPrivilegeList bonus_list
		{
			get { return _bonus_list; }
			set { _bonus_list = value; }
		}
		private DisplayWeapon _display_weapon= null;
		[global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"display_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DisplayWeapon display_weapon
		{
			get { return _display_weapon; }
			set { _display_weapon = value; }
		}
		/// <summary>
		/// Bools on tags 78 and 79, written only when true.
		/// </summary>
		private bool _have_hero_weapon = default(bool);
		[global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"have_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool have_hero_weapon
		{
			get { return _have_hero_weapon; }
			set { _have_hero_weapon = value; }
		}
		private bool _half_way_join = default(bool);
		[global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"half_way_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool half_way_join
		{
			get { return _half_way_join; }
			set { _half_way_join = value; }
		}
		/// <summary>
		/// Tags 81 to 83. Plain int counters with no checks.
		/// </summary>
		private int _pay_warm_count = default(int);
		[global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"pay_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pay_warm_count
		{
			get { return _pay_warm_count; }
			set { _pay_warm_count = value; }
		}
		private int _battle_warm_count = default(int);
		[global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"battle_warm_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battle_warm_count
		{
			get { return _battle_warm_count; }
			set { _battle_warm_count = value; }
		}
		private int _times_use_rebirth_coin = default(int);
		[global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"times_use_rebirth_coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_use_rebirth_coin
		{
			get { return _times_use_rebirth_coin; }
			set { _times_use_rebirth_coin = value; }
		}
		/// <summary>
		/// A uint on tag 84 whose values this class does not define.
		/// </summary>
		private uint _src_dev = default(uint);
		[global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"src_dev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint src_dev
		{
			get { return _src_dev; }
			set { _src_dev = value; }
		}
		/// <summary>
		/// Four ping figures sit on tags 85 to 87 and 92. Being uint, they cannot be negative, and
		/// the class does not check that min_ping ≤ aver_ping ≤ max_ping. A zero for any of them is
		/// not written.
		/// </summary>
		private uint _aver_ping = default(uint);
		[global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"aver_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint aver_ping
		{
			get { return _aver_ping; }
			set { _aver_ping = value; }
		}
		private uint _min_ping = default(uint);
		[global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"min_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint min_ping
		{
			get { return _min_ping; }
			set { _min_ping = value; }
		}
		private uint _max_ping = default(uint);
		[global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"max_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint max_ping
		{
			get { return _max_ping; }
			set { _max_ping = value; }
		}
		private uint _stdev_ping = default(uint);
		[global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"stdev_ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stdev_ping
		{
			get { return _stdev_ping; }
			set { _stdev_ping = value; }
		}
		/// <summary>
		/// Carried as 32-bit unsigned varints, and the class sets no byte order or textual form for
		/// these values. ds_listen_port is a uint as well, so a value up to 65535 takes at most
		/// three varint bytes, because 65535 is at least 16384.
		/// </summary>
		private uint _client_ip = default(uint);
		[global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"client_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint client_ip
		{
			get { return _client_ip; }
			set { _client_ip = value; }
		}
		private uint _ds_svr_ip = default(uint);
		[global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"ds_svr_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ds_svr_ip
		{
			get { return _ds_svr_ip; }
			set { _ds_svr_ip = value; }
		}
		private uint _ds_listen_ip = default(uint);
		[global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"ds_listen_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ds_listen_ip
		{
			get { return _ds_listen_ip; }
			set { _ds_listen_ip = value; }
		}
		private uint _ds_listen_port = default(uint);
		[global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"ds_listen_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ds_listen_port
		{
			get { return _ds_listen_port; }
			set { _ds_listen_port = value; }
		}
		/// <summary>
		/// These location and network fields (tags 93 to 98) are raw byte arrays like nick_name.
		/// Each one is null by default, is skipped while null, and is written without any text
		/// conversion.
		/// </summary>
		private byte[] _country = null;
		[global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] country
		{
			get { return _country; }
			set { _country = value; }
		}
		private byte[] _province = null;
		[global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"province", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] province
		{
			get { return _province; }
			set { _province = value; }
		}
		private byte[] _city = null;
		[global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"city", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] city
		{
			get { return _city; }
			set { _city = value; }
		}
		private byte[] _isp = null;
		[global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"isp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] isp
		{
			get { return _isp; }
			set { _isp = value; }
		}
		private byte[] _telecom_oper = null;
		[global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"telecom_oper", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] telecom_oper
		{
			get { return _telecom_oper; }
			set { _telecom_oper = value; }
		}
		private byte[] _network = null;
		[global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"network", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] network
		{
			get { return _network; }
			set { _network = value; }
		}
		/// <summary>
		/// Connection counters on tags 99 to 104, all uint. Values from 0 to 127 take one byte
		/// after a two-byte key, and zero is omitted.
		/// </summary>
		private uint _ping_times = default(uint);
		[global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"ping_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ping_times
		{
			get { return _ping_times; }
			set { _ping_times = value; }
		}
		private uint _dup_ack_times = default(uint);
		[global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"dup_ack_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dup_ack_times
		{
			get { return _dup_ack_times; }
			set { _dup_ack_times = value; }
		}
		private uint _rewrite_times = default(uint);
		[global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"rewrite_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rewrite_times
		{
			get { return _rewrite_times; }
			set { _rewrite_times = value; }
		}
		private uint _wnzp_request_times = default(uint);
		[global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"wnzp_request_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint wnzp_request_times
		{
			get { return _wnzp_request_times; }
			set { _wnzp_request_times = value; }
		}
		private uint _reconnect_times = default(uint);
		[global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reconnect_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint reconnect_times
		{
			get { return _reconnect_times; }
			set { _reconnect_times = value; }
		}
		private uint _position_pull_times = default(uint);
		[global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"position_pull_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint position_pull_times
		{
			get { return _position_pull_times; }
			set { _position_pull_times = value; }
		}
		/// <summary>
		/// A uint code on tag 105 whose meaning is not defined here.
		/// </summary>
		private uint _kick_reason = default(uint);
		[global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"kick_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint kick_reason
		{
			get { return _kick_reason; }
			set { _kick_reason = value; }
		}
		/// <summary>
		/// A bool on tag 107 that is written only when true.
		/// </summary>
		private bool _is_daily_first_game = default(bool);
		[global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"is_daily_first_game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_daily_first_game
		{
			get { return _is_daily_first_game; }
			set { _is_daily_first_game = value; }
		}
		/// <summary>
		/// A repeated, non-packed int list. Each element costs a two-byte key, since (111 &lt;&lt;
		/// 3) = 888, plus its varint.
		/// </summary>
		private readonly List<int> _game_achievement_list = new List<int>();
		[global::ProtoBuf.ProtoMember(111, Name=@"game_achievement_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> game_achievement_list
		{
			get { return _game_achievement_list; }
		}

		/// <summary>
		/// Tags 112, 113 and 186 hold separate clan activity ints. None is derived from another
		/// here.
		/// </summary>
		private int _daily_first_game_clan_activity = default(int);
		[global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"daily_first_game_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daily_first_game_clan_activity
		{
			get { return _daily_first_game_clan_activity; }
			set { _daily_first_game_clan_activity = value; }
		}
		private int _coorperation_clan_activity = default(int);
		[global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"coorperation_clan_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int coorperation_clan_activity
		{
			get { return _coorperation_clan_activity; }
			set { _coorperation_clan_activity = value; }
		}
		/// <summary>
		/// Only carried. This class does not act on the flag.
		/// </summary>
		private bool _can_ignore_game_stat = default(bool);
		[global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"can_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool can_ignore_game_stat
		{
			get { return _can_ignore_game_stat; }
			set { _can_ignore_game_stat = value; }
		}
		/// <summary>
		/// An int on tag 118 that is omitted at zero.
		/// </summary>
		private int _teck_points = default(int);
		[global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"teck_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int teck_points
		{
			get { return _teck_points; }
			set { _teck_points = value; }
		}
		/// <summary>
		/// A uint on tag 119 whose bits or values are not defined in this class.
		/// </summary>
		private uint _data_flag = default(uint);
		[global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"data_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint data_flag
		{
			get { return _data_flag; }
			set { _data_flag = value; }
		}
		/// <summary>
		/// win_rounds (tag 126) and lose_rounds (tag 183) are independent. No round total is kept
		/// or checked.
		/// </summary>
		private int _win_rounds = default(int);
		[global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"win_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int win_rounds
		{
			get { return _win_rounds; }
			set { _win_rounds = value; }
		}
		private int _lose_rounds = default(int);
		[global::ProtoBuf.ProtoMember(183, IsRequired = false, Name=@"lose_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lose_rounds
		{
			get { return _lose_rounds; }
			set { _lose_rounds = value; }
		}
		/// <summary>
		/// A repeated int list on tag 127. Order is kept as added, and elements are appended on
		/// decode.
		/// </summary>
		private readonly List<int> _display_value_list = new List<int>();
		[global::ProtoBuf.ProtoMember(127, Name=@"display_value_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> display_value_list
		{
			get { return _display_value_list; }
		}

		/// <summary>
		/// Tags 128 to 130. The class does not check that hits stay within number_shot_bullet.
		/// </summary>
		private int _weak_point_damage = default(int);
		[global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"weak_point_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weak_point_damage
		{
			get { return _weak_point_damage; }
			set { _weak_point_damage = value; }
		}
		private int _weak_point_hit_times = default(int);
		[global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"weak_point_hit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weak_point_hit_times
		{
			get { return _weak_point_hit_times; }
			set { _weak_point_hit_times = value; }
		}
		private int _number_shot_bullet = default(int);
		[global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"number_shot_bullet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int number_shot_bullet
		{
			get { return _number_shot_bullet; }
			set { _number_shot_bullet = value; }
		}
		/// <summary>
		/// A bool on tag 132 and an int on tag 133, both omitted at their defaults.
		/// </summary>
		private bool _is_first_win = default(bool);
		[global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"is_first_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_first_win
		{
			get { return _is_first_win; }
			set { _is_first_win = value; }
		}
		private int _daily_play_count = default(int);
		[global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"daily_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int daily_play_count
		{
			get { return _daily_play_count; }
			set { _daily_play_count = value; }
		}
		/// <summary>
		/// A second 64-bit id beside user_id, on tag 135. It uses the same varint and zero-skipping
		/// rules.
		/// </summary>
		private ulong _role_id = default(ulong);
		[global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong role_id
		{
			get { return _role_id; }
			set { _role_id = value; }
		}
		/// <summary>
		/// A repeated ulong list that is not declared packed. Each element has the key (136
		/// &lt;&lt; 3) | 0 = 1088, which takes two bytes, plus a varint of up to ten bytes.
		/// </summary>
		private readonly List<ulong> _display_prop_id = new List<ulong>();
		[global::ProtoBuf.ProtoMember(136, Name=@"display_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<ulong> display_prop_id
		{
			get { return _display_prop_id; }
		}

		/// <summary>
		/// Tag 138, an optional int counter.
		/// </summary>
		private int _times_be_killed_throw_weapon = default(int);
		[global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"times_be_killed_throw_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_be_killed_throw_weapon
		{
			get { return _times_be_killed_throw_weapon; }
			set { _times_be_killed_throw_weapon = value; }
		}
		/// <summary>
		/// The fps and singal figures (tags 142 to 157) are signed ints. The class does not check
		/// min ≤ average ≤ max, and a negative value would be encoded in ten bytes.
		/// </summary>
		private int _abnormal_ping_times = default(int);
		[global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"abnormal_ping_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int abnormal_ping_times
		{
			get { return _abnormal_ping_times; }
			set { _abnormal_ping_times = value; }
		}
		private int _max_fps = default(int);
		[global::ProtoBuf.ProtoMember(148, IsRequired = false, Name=@"max_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_fps
		{
			get { return _max_fps; }
			set { _max_fps = value; }
		}
		private int _min_fps = default(int);
		[global::ProtoBuf.ProtoMember(149, IsRequired = false, Name=@"min_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_fps
		{
			get { return _min_fps; }
			set { _min_fps = value; }
		}
		private int _average_fps = default(int);
		[global::ProtoBuf.ProtoMember(150, IsRequired = false, Name=@"average_fps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int average_fps
		{
			get { return _average_fps; }
			set { _average_fps = value; }
		}
		private int _abnormal_fps_times = default(int);
		[global::ProtoBuf.ProtoMember(151, IsRequired = false, Name=@"abnormal_fps_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int abnormal_fps_times
		{
			get { return _abnormal_fps_times; }
			set { _abnormal_fps_times = value; }
		}
		/// <summary>
		/// abfpstimes_under_abping and absingalleveltimes_under_abping are kept as independent
		/// ints. Nothing bounds them by abnormal_ping_times.
		/// </summary>
		private int _abfpstimes_under_abping = default(int);
		[global::ProtoBuf.ProtoMember(152, IsRequired = false, Name=@"abfpstimes_under_abping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int abfpstimes_under_abping
		{
			get { return _abfpstimes_under_abping; }
			set { _abfpstimes_under_abping = value; }
		}
		private int _max_singal_level = default(int);
		[global::ProtoBuf.ProtoMember(153, IsRequired = false, Name=@"max_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_singal_level
		{
			get { return _max_singal_level; }
			set { _max_singal_level = value; }
		}
		private int _min_singal_level = default(int);
		[global::ProtoBuf.ProtoMember(154, IsRequired = false, Name=@"min_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_singal_level
		{
			get { return _min_singal_level; }
			set { _min_singal_level = value; }
		}
		private int _average_singal_level = default(int);
		[global::ProtoBuf.ProtoMember(155, IsRequired = false, Name=@"average_singal_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int average_singal_level
		{
			get { return _average_singal_level; }
			set { _average_singal_level = value; }
		}
		private int _abnormal_singal_level_times = default(int);
		[global::ProtoBuf.ProtoMember(156, IsRequired = false, Name=@"abnormal_singal_level_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int abnormal_singal_level_times
		{
			get { return _abnormal_singal_level_times; }
			set { _abnormal_singal_level_times = value; }
		}
		private int _absingalleveltimes_under_abping = default(int);
		[global::ProtoBuf.ProtoMember(157, IsRequired = false, Name=@"absingalleveltimes_under_abping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int absingalleveltimes_under_abping
		{
			get { return _absingalleveltimes_under_abping; }
			set { _absingalleveltimes_under_abping = value; }
		}
		/// <summary>
		/// Raw bytes on tag 176 that are null by default and written as a length-delimited blob
		/// without interpretation.
		/// </summary>
		private byte[] _net_diag_result = null;
		[global::ProtoBuf.ProtoMember(176, IsRequired = false, Name=@"net_diag_result", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] net_diag_result
		{
			get { return _net_diag_result; }
			set { _net_diag_result = value; }
		}
		/// <summary>
		/// A readonly repeated message list on tag 160, never null, that appends on decode.
		/// </summary>
		private readonly List<EndMatchShowCard> _show_cards = new List<EndMatchShowCard>();
		[global::ProtoBuf.ProtoMember(160, Name=@"show_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EndMatchShowCard> show_cards
		{
			get { return _show_cards; }
		}

		private int _plant_c4_times = default(int);
		[global::ProtoBuf.ProtoMember(161, IsRequired = false, Name=@"plant_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int plant_c4_times
		{
			get { return _plant_c4_times; }
			set { _plant_c4_times = value; }
		}
		private int _defuse_c4_times = default(int);
		[global::ProtoBuf.ProtoMember(162, IsRequired = false, Name=@"defuse_c4_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int defuse_c4_times
		{
			get { return _defuse_c4_times; }
			set { _defuse_c4_times = value; }
		}
		/// <summary>
		/// Tag 165. The time unit is not defined in this class.
		/// </summary>
		private int _dead_time = default(int);
		[global::ProtoBuf.ProtoMember(165, IsRequired = false, Name=@"dead_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dead_time
		{
			get { return _dead_time; }
			set { _dead_time = value; }
		}
		/// <summary>
		/// Tower counters on tags 166 to 169, plain ints omitted at zero.
		/// </summary>
		private int _tower_cnt = default(int);
		[global::ProtoBuf.ProtoMember(166, IsRequired = false, Name=@"tower_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tower_cnt
		{
			get { return _tower_cnt; }
			set { _tower_cnt = value; }
		}
		private int _tower_lv_up_cnt = default(int);
		[global::ProtoBuf.ProtoMember(167, IsRequired = false, Name=@"tower_lv_up_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tower_lv_up_cnt
		{
			get { return _tower_lv_up_cnt; }
			set { _tower_lv_up_cnt = value; }
		}
		private int _tower_kill_cnt = default(int);
		[global::ProtoBuf.ProtoMember(168, IsRequired = false, Name=@"tower_kill_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tower_kill_cnt
		{
			get { return _tower_kill_cnt; }
			set { _tower_kill_cnt = value; }
		}
		private int _base_hit_cnt = default(int);
		[global::ProtoBuf.ProtoMember(169, IsRequired = false, Name=@"base_hit_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int base_hit_cnt
		{
			get { return _base_hit_cnt; }
			set { _base_hit_cnt = value; }
		}
		/// <summary>
		/// Survival times for separate roles on tags 170, 171 and 173, with times_cat on 172. None
		/// is derived from survival_time.
		/// </summary>
		private int _human_survive_time = default(int);
		[global::ProtoBuf.ProtoMember(170, IsRequired = false, Name=@"human_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int human_survive_time
		{
			get { return _human_survive_time; }
			set { _human_survive_time = value; }
		}
		private int _hero_survive_time = default(int);
		[global::ProtoBuf.ProtoMember(171, IsRequired = false, Name=@"hero_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hero_survive_time
		{
			get { return _hero_survive_time; }
			set { _hero_survive_time = value; }
		}
		private int _times_cat = default(int);
		[global::ProtoBuf.ProtoMember(172, IsRequired = false, Name=@"times_cat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_cat
		{
			get { return _times_cat; }
			set { _times_cat = value; }
		}
		private int _cat_survive_time = default(int);
		[global::ProtoBuf.ProtoMember(173, IsRequired = false, Name=@"cat_survive_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cat_survive_time
		{
			get { return _cat_survive_time; }
			set { _cat_survive_time = value; }
		}
		/// <summary>
		/// Tag 178, separate from award_gold. It is not added into that field here.
		/// </summary>
		private int _weapon_award_gold = default(int);
		[global::ProtoBuf.ProtoMember(178, IsRequired = false, Name=@"weapon_award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon_award_gold
		{
			get { return _weapon_award_gold; }
			set { _weapon_award_gold = value; }
		}
		/// <summary>
		/// be_praised_increment (tag 179) and praise_count (tag 187) are independent ints. 187 is
		/// the highest tag in the class.
		/// </summary>
		private int _be_praised_increment = default(int);
		[global::ProtoBuf.ProtoMember(179, IsRequired = false, Name=@"be_praised_increment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int be_praised_increment
		{
			get { return _be_praised_increment; }
			set { _be_praised_increment = value; }
		}
		private int _praise_count = default(int);
		[global::ProtoBuf.ProtoMember(187, IsRequired = false, Name=@"praise_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int praise_count
		{
			get { return _praise_count; }
			set { _praise_count = value; }
		}
		/// <summary>
		/// Tags 180 to 182. Plain optional ints with no range checks.
		/// </summary>
		private int _breakout_count = default(int);
		[global::ProtoBuf.ProtoMember(180, IsRequired = false, Name=@"breakout_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int breakout_count
		{
			get { return _breakout_count; }
			set { _breakout_count = value; }
		}
		private int _min_game_time = default(int);
		[global::ProtoBuf.ProtoMember(181, IsRequired = false, Name=@"min_game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int min_game_time
		{
			get { return _min_game_time; }
			set { _min_game_time = value; }
		}
		private int _times_assists = default(int);
		[global::ProtoBuf.ProtoMember(182, IsRequired = false, Name=@"times_assists", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times_assists
		{
			get { return _times_assists; }
			set { _times_assists = value; }
		}
		/// <summary>
		/// The flag and the uint cap are stored independently. Nothing here applies the cap or
		/// checks the flag.
		/// </summary>
		private bool _enable_box_drop = default(bool);
		[global::ProtoBuf.ProtoMember(184, IsRequired = false, Name=@"enable_box_drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool enable_box_drop
		{
			get { return _enable_box_drop; }
			set { _enable_box_drop = value; }
		}
		private uint _daily_max_box_drop_cnt = default(uint);
		[global::ProtoBuf.ProtoMember(185, IsRequired = false, Name=@"daily_max_box_drop_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint daily_max_box_drop_cnt
		{
			get { return _daily_max_box_drop_cnt; }
			set { _daily_max_box_drop_cnt = value; }
		}
		private int _clan_match_activity = default(int);
		[global::ProtoBuf.ProtoMember(186, IsRequired = false, Name=@"clan_match_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_match_activity
		{
			get { return _clan_match_activity; }
			set { _clan_match_activity = value; }
		}
		/// <summary>
		/// Starts null and is created on demand through GetExtensionObject. When protobuf-net reads
		/// a tag that none of the members above claim, it keeps that field here, and writes it out
		/// again when the instance is serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference. With createIfMissing false it returns the current store, which stays null
		/// until one has been created. With true it creates the store first. The ref argument lets
		/// the helper assign the new store to this field, so later calls see the same object.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
