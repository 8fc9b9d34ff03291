/*
 * Declares protobuf-net message contracts that map C# properties onto numbered protobuf fields:
 * one large player-profile response, a heartbeat request and response, and a lobby login request.
 * Each class stores its values in private fields behind plain get/set properties. Each property
 * carries a tag number, a wire format and a DefaultValue, so protobuf-net can leave unchanged
 * scalars off the wire. Repeated fields are read-only list properties that the serializer fills in
 * place. Every class has an extension slot that keeps fields it does not recognise, and the
 * library does all encoding and decoding.
 */
namespace msg {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  /// <summary>
  /// The contract Name only labels the message. The wire bytes carry tag numbers, not names, so
  /// renaming a class or property leaves the encoding unchanged, while changing a tag number breaks
  /// compatibility with peers that use the old one.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLobbyGetPlayerProfileRes")]
  public class CSLobbyGetPlayerProfileRes : pb::IExtensible {
    /// <summary>
    /// Each scalar pairs an initializer with a matching DefaultValue. protobuf-net does not write a
    /// value equal to DefaultValue, and a reader that finds the tag absent keeps the initializer,
    /// so the two must agree. For example, with initializer 0 and DefaultValue 5, a sent 5 would be
    /// skipped and would arrive as 0. It also follows that a receiver cannot tell an explicit 0
    /// from an absent field.
    /// </summary>
    private int _result = default(int);
    /// <summary>
    /// Attribute order varies between properties throughout these classes and has no effect on the
    /// contract.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = pb::DataFormat.TwosComplement)]
    public int result {
      // Setters store any value without checks, so ranges and meaning are left to the code that
      // fills and reads the message. TwosComplement is plain varint, so a negative value such as
      // -1 costs ten bytes on the wire.
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Tag 41 sits between tags 1 and 2 in the source, but the wire identity comes from the tag
    /// number, not the declaration order. Tags from 16 to 2047 need a two-byte key: (41 &lt;&lt; 3)
    /// | 0 = 328, which is above the one-byte limit of 127.
    /// </summary>
    private int _diamond_result = default(int);
    [pb::ProtoMember(41, IsRequired = false, Name=@"diamond_result", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_result {
      get { return _diamond_result; }
      set { _diamond_result = value; }
    }

    /// <summary>
    /// This field has no initializer, but a C# int field starts at 0 anyway, which matches
    /// DefaultValue(0). The same holds for the other fields here that are declared without one.
    /// </summary>
    private int _exp;
    [pb::ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = pb::DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// A ulong encoded as a varint takes one byte for 0 to 127 and up to ten bytes near the top of
    /// its range. Because of the DefaultValue, 0 is left out entirely.
    /// </summary>
    private ulong _tick_count = default(ulong);
    [pb::ProtoMember(4, IsRequired = false, Name=@"tick_count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tick_count {
      get { return _tick_count; }
      set { _tick_count = value; }
    }

    private int _gold = default(int);
    [pb::ProtoMember(5, IsRequired = false, Name=@"gold", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }

    private int _diamond = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(6, IsRequired = false, Name=@"diamond", DataFormat = pb::DataFormat.TwosComplement)]
    public int diamond {
      get { return _diamond; }
      set { _diamond = value; }
    }

    private int _stamina_point;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(7, IsRequired = false, Name=@"stamina_point", DataFormat = pb::DataFormat.TwosComplement)]
    public int stamina_point {
      get { return _stamina_point; }
      set { _stamina_point = value; }
    }

    private int _fight_point = default(int);
    [pb::ProtoMember(8, IsRequired = false, Name=@"fight_point", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_point {
      get { return _fight_point; }
      set { _fight_point = value; }
    }

    /// <summary>
    /// Text-like fields in this response are byte[] rather than string, so no character decoding
    /// happens here and the caller decides how to turn the bytes into text. A null array matches
    /// DefaultValue(null) and is not written, so an absent tag leaves the property null rather than
    /// an empty array.
    /// </summary>
    private byte[] _nick_name;
    [global::System.ComponentModel.DefaultValue(null)]
    [pb::ProtoMember(9, IsRequired = false, Name=@"nick_name", DataFormat = pb::DataFormat.Default)]
    public byte[] nick_name {
      get { return _nick_name; }
      set { _nick_name = value; }
    }

    /// <summary>
    /// Tag 29 is out of numeric sequence, as are several neighbours (26, 35, 37, 27, 54, 55), since
    /// the fields are grouped by topic rather than by number. A new field must take a tag number
    /// not already used anywhere in this class.
    /// </summary>
    private int _kd_ratio;
    [pb::ProtoMember(29, IsRequired = false, Name=@"kd_ratio", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kd_ratio {
      get { return _kd_ratio; }
      set { _kd_ratio = value; }
    }

    /// <summary>
    /// Unsigned fields use the same varint form as signed ones. For a uint the largest value,
    /// 4294967295, takes five bytes, so no uint ever needs the ten bytes a negative int does.
    /// </summary>
    private uint _ex_vip_flag = default(uint);
    [pb::ProtoMember(26, IsRequired = false, Name=@"ex_vip_flag", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ex_vip_flag {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }

    private uint _monthcard_level = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [pb::ProtoMember(35, IsRequired = false, Name=@"monthcard_level", DataFormat = pb::DataFormat.TwosComplement)]
    public uint monthcard_level {
      get { return _monthcard_level; }
      set { _monthcard_level = value; }
    }

    private uint _vip_level = default(uint);
    [pb::ProtoMember(37, IsRequired = false, Name=@"vip_level", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint vip_level {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    private int _ladder_score;
    [pb::ProtoMember(27, IsRequired = false, Name=@"ladder_score", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }

    private int _ladder_level = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(54, IsRequired = false, Name=@"ladder_level", DataFormat = pb::DataFormat.TwosComplement)]
    public int ladder_level {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }

    private int _ladder_stage = default(int);
    [pb::ProtoMember(55, IsRequired = false, Name=@"ladder_stage", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage {
      get { return _ladder_stage; }
      set { _ladder_stage = value; }
    }

    /// <summary>
    /// FixedSize makes this uint a fixed 32-bit field, so any nonzero value costs exactly four
    /// bytes whatever its magnitude. Its key is two bytes: (47 &lt;&lt; 3) | 5 = 381. The other
    /// uint fields here use varint, so changing this format on one side only breaks decoding of tag
    /// 47.
    /// </summary>
    private uint _ladder_last_write_time = default(uint);
    [pb::ProtoMember(47, IsRequired = false, Name=@"ladder_last_write_time", DataFormat = pb::DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ladder_last_write_time {
      get { return _ladder_last_write_time; }
      set { _ladder_last_write_time = value; }
    }

    private int _today_add_ladder_score = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(31, IsRequired = false, Name=@"today_add_ladder_score", DataFormat = pb::DataFormat.TwosComplement)]
    public int today_add_ladder_score {
      get { return _today_add_ladder_score; }
      set { _today_add_ladder_score = value; }
    }

    private int _history_highest_ladder_score = default(int);
    [pb::ProtoMember(38, IsRequired = false, Name=@"history_highest_ladder_score", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int history_highest_ladder_score {
      get { return _history_highest_ladder_score; }
      set { _history_highest_ladder_score = value; }
    }

    /// <summary>
    /// Unlike ladder_last_write_time, this uint uses varint. Values below 2^28 (268435456) fit in
    /// at most four bytes, and anything larger takes five, one more than a fixed field would.
    /// </summary>
    private uint _drop_timestamp;
    [pb::ProtoMember(39, IsRequired = false, Name=@"drop_timestamp", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint drop_timestamp {
      get { return _drop_timestamp; }
      set { _drop_timestamp = value; }
    }

    private int _today_drop_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(40, IsRequired = false, Name=@"today_drop_times", DataFormat = pb::DataFormat.TwosComplement)]
    public int today_drop_times {
      get { return _today_drop_times; }
      set { _today_drop_times = value; }
    }

    private int _hidden_score;
    [pb::ProtoMember(28, IsRequired = false, Name=@"hidden_score", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hidden_score {
      get { return _hidden_score; }
      set { _hidden_score = value; }
    }

    private ulong _ladder_medal = default(ulong);
    [pb::ProtoMember(45, IsRequired = false, Name=@"ladder_medal", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal {
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }

    /// <summary>
    /// Repeated fields are read-only list properties with no setter, allocated together with the
    /// object, so the property is never null. protobuf-net adds each decoded element to the
    /// existing list, so merging into an instance that already holds items appends rather than
    /// replaces. An empty list writes nothing.
    /// </summary>
    private readonly scg::List<global::msg.LadderMatchRecordInfo> _ladder_match_record = new scg::List<global::msg.LadderMatchRecordInfo>();
    [pb::ProtoMember(48, DataFormat = pb::DataFormat.Default, Name=@"ladder_match_record")]
    public scg::List<global::msg.LadderMatchRecordInfo> ladder_match_record {
      get { return _ladder_match_record; }
    }

    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint. false equals the DefaultValue and is
    /// never written, so an explicit false and an absent tag 52 read back the same.
    /// </summary>
    private bool _ladder_is_inherit = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [pb::ProtoMember(52, IsRequired = false, Name=@"ladder_is_inherit", DataFormat = pb::DataFormat.Default)]
    public bool ladder_is_inherit {
      get { return _ladder_is_inherit; }
      set { _ladder_is_inherit = value; }
    }

    private int _ladder_score_inherit = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(53, IsRequired = false, Name=@"ladder_score_inherit", DataFormat = pb::DataFormat.TwosComplement)]
    public int ladder_score_inherit {
      get { return _ladder_score_inherit; }
      set { _ladder_score_inherit = value; }
    }

    /// <summary>
    /// Each Prop is a nested message, written as a length-delimited entry under tag 10 once per
    /// element in list order. How a Prop encodes its own contents is set by its own contract.
    /// </summary>
    private readonly scg::List<global::msg.Prop> _prop_list = new scg::List<global::msg.Prop>();
    [pb::ProtoMember(10, DataFormat = pb::DataFormat.Default, Name=@"prop_list")]
    public scg::List<global::msg.Prop> prop_list {
      get { return _prop_list; }
    }

    private int _next_level_exp = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(11, IsRequired = false, Name=@"next_level_exp", DataFormat = pb::DataFormat.TwosComplement)]
    public int next_level_exp {
      get { return _next_level_exp; }
      set { _next_level_exp = value; }
    }

    private int _max_stamina_point;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(12, IsRequired = false, Name=@"max_stamina_point", DataFormat = pb::DataFormat.TwosComplement)]
    public int max_stamina_point {
      get { return _max_stamina_point; }
      set { _max_stamina_point = value; }
    }

    private int _cur_svr_version = default(int);
    [pb::ProtoMember(13, IsRequired = false, Name=@"cur_svr_version", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_svr_version {
      get { return _cur_svr_version; }
      set { _cur_svr_version = value; }
    }

    private byte[] _game_nick;
    [pb::ProtoMember(14, IsRequired = false, Name=@"game_nick", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] game_nick {
      get { return _game_nick; }
      set { _game_nick = value; }
    }

    private byte[] _pic_url;
    [pb::ProtoMember(15, IsRequired = false, Name=@"pic_url", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] pic_url {
      get { return _pic_url; }
      set { _pic_url = value; }
    }

    private ulong _player_id = default(ulong);
    [pb::ProtoMember(16, IsRequired = false, Name=@"player_id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    private byte[] _download_url;
    [pb::ProtoMember(17, IsRequired = false, Name=@"download_url", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] download_url {
      get { return _download_url; }
      set { _download_url = value; }
    }

    /// <summary>
    /// No IsPacked is set, so each int is written with its own tag-18 key followed by a varint;
    /// three elements cost three keys. Under TwosComplement each negative entry costs ten bytes.
    /// </summary>
    private readonly scg::List<int> _newbie_guide_list = new scg::List<int>();
    [pb::ProtoMember(18, DataFormat = pb::DataFormat.TwosComplement, Name=@"newbie_guide_list")]
    public scg::List<int> newbie_guide_list {
      get { return _newbie_guide_list; }
    }

    private int _weapon_point = default(int);
    [pb::ProtoMember(19, IsRequired = false, Name=@"weapon_point", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weapon_point {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }

    private int _game_point = default(int);
    [pb::ProtoMember(20, IsRequired = false, Name=@"game_point", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_point {
      get { return _game_point; }
      set { _game_point = value; }
    }

    private int _game_point_today = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(21, IsRequired = false, Name=@"game_point_today", DataFormat = pb::DataFormat.TwosComplement)]
    public int game_point_today {
      get { return _game_point_today; }
      set { _game_point_today = value; }
    }

    private int _game_point_limit = default(int);
    [pb::ProtoMember(22, IsRequired = false, Name=@"game_point_limit", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_point_limit {
      get { return _game_point_limit; }
      set { _game_point_limit = value; }
    }

    private int _buy_gold_times_today = default(int);
    [pb::ProtoMember(23, IsRequired = false, Name=@"buy_gold_times_today", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_gold_times_today {
      get { return _buy_gold_times_today; }
      set { _buy_gold_times_today = value; }
    }

    private int _buy_weaponpoint_times_today;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(30, IsRequired = false, Name=@"buy_weaponpoint_times_today", DataFormat = pb::DataFormat.TwosComplement)]
    public int buy_weaponpoint_times_today {
      get { return _buy_weaponpoint_times_today; }
      set { _buy_weaponpoint_times_today = value; }
    }

    private ulong _role_id;
    [pb::ProtoMember(25, IsRequired = false, Name=@"role_id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id {
      get { return _role_id; }
      set { _role_id = value; }
    }

    /// <summary>
    /// This nested message starts null and stays null unless the sender included tag 32. Readers
    /// must check for null before touching its members, and a null value is not written.
    /// </summary>
    private global::msg.PlayerPunishInfo _punish_info = null;
    [pb::ProtoMember(32, IsRequired = false, Name=@"punish_info", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.PlayerPunishInfo punish_info {
      get { return _punish_info; }
      set { _punish_info = value; }
    }

    private int _login_source = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(34, IsRequired = false, Name=@"login_source", DataFormat = pb::DataFormat.TwosComplement)]
    public int login_source {
      get { return _login_source; }
      set { _login_source = value; }
    }

    /// <summary>
    /// Like the other lists, this one is never null, and its elements keep the order in which they
    /// appear on the wire.
    /// </summary>
    private readonly scg::List<global::msg.PreWarPreparation> _preparations = new scg::List<global::msg.PreWarPreparation>();
    [pb::ProtoMember(36, DataFormat = pb::DataFormat.Default, Name=@"preparations")]
    public scg::List<global::msg.PreWarPreparation> preparations {
      get { return _preparations; }
    }

    private int _has_hero_weapon = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(42, IsRequired = false, Name=@"has_hero_weapon", DataFormat = pb::DataFormat.TwosComplement)]
    public int has_hero_weapon {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }

    private uint _suit_id = default(uint);
    [pb::ProtoMember(43, IsRequired = false, Name=@"suit_id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id {
      get { return _suit_id; }
      set { _suit_id = value; }
    }

    private bool _is_warm = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [pb::ProtoMember(44, IsRequired = false, Name=@"is_warm", DataFormat = pb::DataFormat.Default)]
    public bool is_warm {
      get { return _is_warm; }
      set { _is_warm = value; }
    }

    private bool _upload_log = default(bool);
    [pb::ProtoMember(46, IsRequired = false, Name=@"upload_log", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool upload_log {
      get { return _upload_log; }
      set { _upload_log = value; }
    }

    private int _second_key_flag = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(49, IsRequired = false, Name=@"second_key_flag", DataFormat = pb::DataFormat.TwosComplement)]
    public int second_key_flag {
      get { return _second_key_flag; }
      set { _second_key_flag = value; }
    }

    private int _lucky_point = default(int);
    [pb::ProtoMember(50, IsRequired = false, Name=@"lucky_point", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lucky_point {
      get { return _lucky_point; }
      set { _lucky_point = value; }
    }

    private uint _second_key_forget_expire_time = default(uint);
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [pb::ProtoMember(51, IsRequired = false, Name=@"second_key_forget_expire_time", DataFormat = pb::DataFormat.TwosComplement)]
    public uint second_key_forget_expire_time {
      get { return _second_key_forget_expire_time; }
      set { _second_key_forget_expire_time = value; }
    }

    /// <summary>
    /// A signed 64-bit varint: positive values up to 127 take one byte, and any negative value
    /// takes ten.
    /// </summary>
    private long _melee_prop_id = default(long);
    [pb::ProtoMember(56, IsRequired = false, Name=@"melee_prop_id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long melee_prop_id {
      get { return _melee_prop_id; }
      set { _melee_prop_id = value; }
    }

    private int _svip_level = default(int);
    [pb::ProtoMember(57, IsRequired = false, Name=@"svip_level", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int svip_level {
      get { return _svip_level; }
      set { _svip_level = value; }
    }

    private int _clan_point = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(58, IsRequired = false, Name=@"clan_point", DataFormat = pb::DataFormat.TwosComplement)]
    public int clan_point {
      get { return _clan_point; }
      set { _clan_point = value; }
    }

    /// <summary>
    /// Holds data for tags this class does not declare. GetExtensionObject hands this slot to
    /// protobuf-net and creates it only when createIfMissing is true, so an instance that never met
    /// an unknown tag keeps null here. The interface is implemented explicitly, so the method is
    /// reachable only through an IExtensible reference.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single padding field. With padding at 0 the DefaultValue rule leaves it off, so such
  /// a request serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLobbyHeartbeatReq")]
  public class CSLobbyHeartbeatReq : pb::IExtensible {
    private int _padding = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(1, IsRequired = false, Name=@"padding", DataFormat = pb::DataFormat.TwosComplement)]
    public int padding {
      get { return _padding; }
      set { _padding = value; }
    }
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Uses tag 1 for padding, like the request, and adds tick_count. Both are skipped when zero, so
  /// an all-zero response is also an empty payload.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLobbyHeartbeatRes")]
  public class CSLobbyHeartbeatRes : pb::IExtensible {
    private int _padding = default(int);
    [pb::ProtoMember(1, IsRequired = false, Name=@"padding", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int padding {
      get { return _padding; }
      set { _padding = value; }
    }

    /// <summary>
    /// tick_count is tag 2 here but tag 4 in the profile response. Each class numbers its fields
    /// independently, so the same property name can carry different tags in different messages.
    /// </summary>
    private ulong _tick_count = default(ulong);
    [pb::ProtoMember(2, IsRequired = false, Name=@"tick_count", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong tick_count {
      get { return _tick_count; }
      set { _tick_count = value; }
    }

    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike the profile response, this request carries text as .NET strings, which protobuf-net
  /// writes as UTF-8 length-delimited fields. It also includes one field with a non-zero default
  /// and two fields with high tag numbers.
  /// </summary>
  [global::System.Serializable, pb::ProtoContract(Name=@"CSLobbyLoginReq")]
  public class CSLobbyLoginReq : pb::IExtensible {
    private ulong _player_id = default(ulong);
    [pb::ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id {
      get { return _player_id; }
      set { _player_id = value; }
    }

    private int _client_version = default(int);
    [pb::ProtoMember(2, IsRequired = false, Name=@"client_version", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int client_version {
      get { return _client_version; }
      set { _client_version = value; }
    }

    private int _zone_id = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(3, IsRequired = false, Name=@"zone_id", DataFormat = pb::DataFormat.TwosComplement)]
    public int zone_id {
      get { return _zone_id; }
      set { _zone_id = value; }
    }

    /// <summary>
    /// Each string field pairs a "" initializer with DefaultValue(""). A string equal to the
    /// default is not written, and an absent tag leaves the initializer in place, so a reader sees
    /// an empty string rather than null.
    /// </summary>
    private string _pay_token = "";
    [pb::ProtoMember(4, IsRequired = false, Name=@"pay_token", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pay_token {
      get { return _pay_token; }
      set { _pay_token = value; }
    }

    private string _pf = "";
    [global::System.ComponentModel.DefaultValue("")]
    [pb::ProtoMember(5, IsRequired = false, Name=@"pf", DataFormat = pb::DataFormat.Default)]
    public string pf {
      get { return _pf; }
      set { _pf = value; }
    }

    private string _session_id = "";
    [pb::ProtoMember(6, IsRequired = false, Name=@"session_id", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_id {
      get { return _session_id; }
      set { _session_id = value; }
    }

    private string _session_type = "";
    [pb::ProtoMember(7, IsRequired = false, Name=@"session_type", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string session_type {
      get { return _session_type; }
      set { _session_type = value; }
    }

    private bool _is_reconnect = default(bool);
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [pb::ProtoMember(8, IsRequired = false, Name=@"is_reconnect", DataFormat = pb::DataFormat.Default)]
    public bool is_reconnect {
      get { return _is_reconnect; }
      set { _is_reconnect = value; }
    }

    /// <summary>
    /// This is the only non-zero default in this document: -100 is both the initializer and the
    /// DefaultValue, so -100 is not written while 0 is. Any other negative value, such as -1, costs
    /// ten bytes under TwosComplement. A peer whose schema declares a different default would read
    /// an absent tag 9 as its own default instead.
    /// </summary>
    private int _plat_id = -100;
    [global::System.ComponentModel.DefaultValue(-100)]
    [pb::ProtoMember(9, IsRequired = false, Name=@"plat_id", DataFormat = pb::DataFormat.TwosComplement)]
    public int plat_id {
      get { return _plat_id; }
      set { _plat_id = value; }
    }

    /// <summary>
    /// A nested login message. A null value is not written, and a receiver that gets no tag 10 sees
    /// null.
    /// </summary>
    private global::msg.CSLoginClientInfo _client_info = null;
    [pb::ProtoMember(10, IsRequired = false, Name=@"client_info", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSLoginClientInfo client_info {
      get { return _client_info; }
      set { _client_info = value; }
    }

    private int _login_source = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(11, IsRequired = false, Name=@"login_source", DataFormat = pb::DataFormat.TwosComplement)]
    public int login_source {
      get { return _login_source; }
      set { _login_source = value; }
    }

    private int _isp_stat = default(int);
    [pb::ProtoMember(12, IsRequired = false, Name=@"isp_stat", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isp_stat {
      get { return _isp_stat; }
      set { _isp_stat = value; }
    }

    private string _v_ip = "";
    [pb::ProtoMember(13, IsRequired = false, Name=@"v_ip", DataFormat = pb::DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string v_ip {
      get { return _v_ip; }
      set { _v_ip = value; }
    }

    private int _isp_stat_tdr = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [pb::ProtoMember(14, IsRequired = false, Name=@"isp_stat_tdr", DataFormat = pb::DataFormat.TwosComplement)]
    public int isp_stat_tdr {
      get { return _isp_stat_tdr; }
      set { _isp_stat_tdr = value; }
    }

    /// <summary>
    /// Tags 1001 and 1002 lie far from the 1 to 14 range used above. Their keys take two bytes:
    /// (1001 &lt;&lt; 3) | 0 = 8008, which is within the two-byte varint limit of 16383. As signed
    /// 64-bit varints, negative values cost ten bytes.
    /// </summary>
    private long _nickname_no = default(long);
    [pb::ProtoMember(1001, IsRequired = false, Name=@"nickname_no", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nickname_no {
      get { return _nickname_no; }
      set { _nickname_no = value; }
    }

    private long _member_no = default(long);
    [pb::ProtoMember(1002, IsRequired = false, Name=@"member_no", DataFormat = pb::DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long member_no {
      get { return _member_no; }
      set { _member_no = value; }
    }

    /// <summary>
    /// This is the same unknown-field slot as in the other messages, so a login request from a peer
    /// with extra tags keeps those tags' data when it is written again.
    /// </summary>
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
