/*
 * Defines protobuf-net message contracts in the msg namespace: data holders whose properties map
 * to numbered protobuf fields, with no logic beyond get and set. protobuf-net reads each
 * ProtoMember tag and DataFormat to pick the wire encoding, and the tag number, not the order of
 * declaration, identifies a field on the wire. RoomListRoomInfo and SPveFightInfo nest other
 * contracts, PlayerSimpleInfo, SPveFightWeaponInfo and SPveFightSkillInfo, as length-delimited
 * sub-messages. Each class keeps a lazily created extension object so that fields with unknown
 * tags survive a read followed by a write. Optional members carry a DefaultValue, so a zero or
 * null value is left off the wire and reads back as that default.
 */
namespace msg
{
  /// <summary>
  /// The contract name given here is the message name protobuf-net uses for this type. The
  /// Serializable attribute applies only to .NET serializers that walk fields; it does not affect
  /// the protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceChange")]
  public class ResourceChange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The empty public constructor gives protobuf-net a parameterless way to create an instance
    /// before it fills fields from the stream. All fields start at zero until a tag for them is
    /// read.
    /// </summary>
    public ResourceChange() {}
    
    private int _type;
    /// <summary>
    /// Field 1 is written as a plain varint with key byte (1 &lt;&lt; 3) | 0 = 0x08. When the value
    /// is 0 it equals the DefaultValue and is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _delta;
    /// <summary>
    /// TwosComplement on an int writes an ordinary varint, so a positive delta such as 300 takes
    /// two bytes (0xAC 0x02). A negative delta is sign-extended to 64 bits and always takes ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delta
    {
      get { return _delta; }
      set { _delta = value; }
    }
    private int _delta_today;
    /// <summary>
    /// This member carries tag 7 even though it is declared third. Readers match it by tag, so
    /// moving the declaration changes nothing on the wire, but changing the number would break
    /// compatibility with peers that use 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"delta_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delta_today
    {
      get { return _delta_today; }
      set { _delta_today = value; }
    }
    private long _balance;
    /// <summary>
    /// A 64-bit value under tag 3. Any long, including negative ones, fits in at most ten varint
    /// bytes, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    private uint _last_count_time;
    /// <summary>
    /// An unsigned 32-bit value encoded as a varint of at most five bytes. For example, 4294967295
    /// takes five bytes, while values under 128 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_count_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public uint last_count_time
    {
      get { return _last_count_time; }
      set { _last_count_time = value; }
    }
    private int _level;
    /// <summary>
    /// level and next_level_value under it are independent integers. Nothing in this class derives
    /// one from the other or checks their relation, so any pair round-trips unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _next_level_value;
    /// <summary>
    /// Tag 6 comes after tag 7 on delta_today in numeric order but is declared later. protobuf-net
    /// writes fields in tag order, so the bytes for 3 through 6 come before 7 whatever the
    /// declaration order is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_level_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int next_level_value
    {
      get { return _next_level_value; }
      set { _next_level_value = value; }
    }
    /// <summary>
    /// Holds data for any tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing true, typically when an unknown field is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit IExtensible implementation passes the field by ref to
    /// Extensible.GetExtensionObject. That helper creates and stores a new extension only when
    /// createIfMissing is true and none exists; otherwise it returns the stored one, which may be
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A two-field pair of a type code and a value. Both are optional, so a RoleAttr whose fields are
  /// both zero serializes to an empty message of zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleAttr")]
  public class RoleAttr : global::ProtoBuf.IExtensible
  {
    public RoleAttr() {}
    
    private int _attr_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attr_type
    {
      get { return _attr_type; }
      set { _attr_type = value; }
    }
    private ulong _attr_value;
    /// <summary>
    /// An unsigned 64-bit varint. Values of 2^63 and above still encode in ten bytes, because no
    /// sign extension applies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong attr_value
    {
      get { return _attr_value; }
      set { _attr_value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// The largest contract here, with seventeen scalar, byte and nested-message fields. Tags 1 to 15
  /// get one-byte keys; tags 16 and 17 need two-byte keys, for example (16 &lt;&lt; 3) | 2 = 130,
  /// which is over 127.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomListRoomInfo")]
  public class RoomListRoomInfo : global::ProtoBuf.IExtensible
  {
    public RoomListRoomInfo() {}
    
    private uint _team_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private uint _map_id;
    /// <summary>
    /// The team, map and server identifiers are stored exactly as received. This class does not
    /// validate them or look them up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _roomsvr_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private ulong _room_owner_playerid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"room_owner_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_owner_playerid
    {
      get { return _room_owner_playerid; }
      set { _room_owner_playerid = value; }
    }
    private byte[] _room_owner_name;
    /// <summary>
    /// Stored as raw bytes under a length-delimited key, with no text decoding at this level. Any
    /// conversion to a string is up to the caller, and a null array is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_owner_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_owner_name
    {
      get { return _room_owner_name; }
      set { _room_owner_name = value; }
    }
    private uint _fighter_capacity;
    /// <summary>
    /// Capacity and count fields are independent: nothing here keeps fighter_num at or below
    /// fighter_capacity, or observer_num at or below observer_capacity.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fighter_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighter_capacity
    {
      get { return _fighter_capacity; }
      set { _fighter_capacity = value; }
    }
    private uint _fighter_num;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fighter_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fighter_num
    {
      get { return _fighter_num; }
      set { _fighter_num = value; }
    }
    private uint _observer_capacity;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"observer_capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint observer_capacity
    {
      get { return _observer_capacity; }
      set { _observer_capacity = value; }
    }
    private uint _observer_num;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"observer_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint observer_num
    {
      get { return _observer_num; }
      set { _observer_num = value; }
    }
    private int _room_state;
    /// <summary>
    /// A signed integer code held as is. A negative value would be written as a ten-byte varint,
    /// like the other TwosComplement ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_state
    {
      get { return _room_state; }
      set { _room_state = value; }
    }
    private byte[] _room_owner_pic_url;
    /// <summary>
    /// Another raw byte field. A zero-length array and null differ here: null is omitted, while an
    /// empty array is a non-null value that does not equal the null default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"room_owner_pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_owner_pic_url
    {
      get { return _room_owner_pic_url; }
      set { _room_owner_pic_url = value; }
    }
    private int _room_owner_level;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"room_owner_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_owner_level
    {
      get { return _room_owner_level; }
      set { _room_owner_level = value; }
    }
    private byte[] _room_name;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }
    private int _is_for_clan;
    /// <summary>
    /// An int rather than a bool, so any integer round-trips unchanged. Only 0 is omitted from the
    /// output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    private int _allow_stranger;
    /// <summary>
    /// Declared before tags 15 and 16 but numbered 17, so it is written last among this message's
    /// fields and uses a two-byte key, (17 &lt;&lt; 3) | 0 = 136.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int allow_stranger
    {
      get { return _allow_stranger; }
      set { _allow_stranger = value; }
    }
    private PlayerSimpleInfo _regular_leader_profile;
    /// <summary>
    /// A nested message written with a length prefix under tag 15. Null means absent, and on
    /// reading, the sub-message is built only if tag 15 appears.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"regular_leader_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo regular_leader_profile
    {
      get { return _regular_leader_profile; }
      set { _regular_leader_profile = value; }
    }
    private PlayerSimpleInfo _rebel_leader_profile;
    /// <summary>
    /// Tag 16 follows the same nested-message rules as regular_leader_profile. The two profiles are
    /// separate references, and no link between them is kept.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"rebel_leader_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo rebel_leader_profile
    {
      get { return _rebel_leader_profile; }
      set { _rebel_leader_profile = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the other contracts, both members are marked IsRequired with no DefaultValue. Each is
  /// therefore written even when it is 0, so a default instance still produces four bytes: 0x08
  /// 0x00 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SectionAttr")]
  public class SectionAttr : global::ProtoBuf.IExtensible
  {
    public SectionAttr() {}
    
    private int _section_id;
    /// <summary>
    /// A required varint under tag 1, always present in the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"section_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int section_id
    {
      get { return _section_id; }
      set { _section_id = value; }
    }
    private int _is_rewarded;
    /// <summary>
    /// An int used where a flag might be expected. Any integer is kept, and since the field is
    /// required, 0 is written rather than skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_rewarded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_rewarded
    {
      get { return _is_rewarded; }
      set { _is_rewarded = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A news entry with sender, raw text, time, type and praise counters. Every member is optional,
  /// so only the non-zero and non-null ones reach the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SNSNewsInfo")]
  public class SNSNewsInfo : global::ProtoBuf.IExtensible
  {
    public SNSNewsInfo() {}
    
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private byte[] _player_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    private byte[] _news_content;
    /// <summary>
    /// The content is stored as raw bytes, so its length on the wire is the array length plus its
    /// length prefix and the one-byte key 0x1A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"news_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] news_content
    {
      get { return _news_content; }
      set { _news_content = value; }
    }
    private uint _news_time;
    /// <summary>
    /// An unsigned 32-bit varint. This class does not interpret it as a time or convert it; callers
    /// receive the number as sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"news_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint news_time
    {
      get { return _news_time; }
      set { _news_time = value; }
    }
    private uint _news_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint news_id
    {
      get { return _news_id; }
      set { _news_id = value; }
    }
    private int _news_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"news_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int news_type
    {
      get { return _news_type; }
      set { _news_type = value; }
    }
    private ulong _news_value;
    /// <summary>
    /// An unsigned 64-bit value, separate from news_type. This class does not tie its meaning to
    /// any type code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"news_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong news_value
    {
      get { return _news_value; }
      set { _news_value = value; }
    }
    private int _praise_times;
    /// <summary>
    /// praise_times and praise_flag are stored independently. Nothing here increments a count or
    /// keeps it consistent with the flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"praise_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int praise_times
    {
      get { return _praise_times; }
      set { _praise_times = value; }
    }
    private int _praise_flag;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"praise_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int praise_flag
    {
      get { return _praise_flag; }
      set { _praise_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Fight statistics, made up of twenty-five unsigned or signed scalars and two repeated
  /// sub-message lists. Tags 16 to 27 need two-byte keys. No member depends on another, and the
  /// class performs no arithmetic on them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPveFightInfo")]
  public class SPveFightInfo : global::ProtoBuf.IExtensible
  {
    public SPveFightInfo() {}
    
    private uint _player_hp_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_hp_count
    {
      get { return _player_hp_count; }
      set { _player_hp_count = value; }
    }
    private int _player_final_hp_count;
    /// <summary>
    /// The only signed field among the hit-point counters, so it can carry a negative number. That
    /// number is sent as a ten-byte varint, while its uint neighbours cannot go below zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_final_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int player_final_hp_count
    {
      get { return _player_final_hp_count; }
      set { _player_final_hp_count = value; }
    }
    private uint _player_recover_hp_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_recover_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_recover_hp_count
    {
      get { return _player_recover_hp_count; }
      set { _player_recover_hp_count = value; }
    }
    private uint _player_damage_hp_count;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_damage_hp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_damage_hp_count
    {
      get { return _player_damage_hp_count; }
      set { _player_damage_hp_count = value; }
    }
    private uint _player_damage_hp_max;
    /// <summary>
    /// Max and min are separate fields with no check that min does not exceed max. A value of 0 for
    /// either is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"player_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_damage_hp_max
    {
      get { return _player_damage_hp_max; }
      set { _player_damage_hp_max = value; }
    }
    private uint _player_damage_hp_min;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_damage_hp_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_damage_hp_min
    {
      get { return _player_damage_hp_min; }
      set { _player_damage_hp_min = value; }
    }
    private uint _player_damage_hp_total;
    /// <summary>
    /// A 32-bit unsigned total kept as sent. Any summation that produces it happens outside this
    /// class, and values past 4294967295 cannot be represented.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"player_damage_hp_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_damage_hp_total
    {
      get { return _player_damage_hp_total; }
      set { _player_damage_hp_total = value; }
    }
    private uint _monster_damage_count;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monster_damage_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_damage_count
    {
      get { return _monster_damage_count; }
      set { _monster_damage_count = value; }
    }
    private uint _monster_damage_hp_max;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"monster_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_damage_hp_max
    {
      get { return _monster_damage_hp_max; }
      set { _monster_damage_hp_max = value; }
    }
    private uint _boss_damage_count;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"boss_damage_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_damage_count
    {
      get { return _boss_damage_count; }
      set { _boss_damage_count = value; }
    }
    private uint _boss_damage_hp_max;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_damage_hp_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_damage_hp_max
    {
      get { return _boss_damage_hp_max; }
      set { _boss_damage_hp_max = value; }
    }
    private uint _normal_move_speed_max;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"normal_move_speed_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint normal_move_speed_max
    {
      get { return _normal_move_speed_max; }
      set { _normal_move_speed_max = value; }
    }
    private uint _second_move_distance_max;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"second_move_distance_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint second_move_distance_max
    {
      get { return _second_move_distance_max; }
      set { _second_move_distance_max = value; }
    }
    private uint _round_time_min;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"round_time_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_time_min
    {
      get { return _round_time_min; }
      set { _round_time_min = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so it is never null. protobuf-net adds
    /// decoded items to this instance, which means reading into an object that already holds items
    /// appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SPveFightWeaponInfo> _weapon_list = new global::System.Collections.Generic.List<SPveFightWeaponInfo>();
    /// <summary>
    /// A repeated field with no IsRequired or DefaultValue. Each element is written as its own
    /// tag-15 length-delimited entry (key 0x7A), and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name=@"weapon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SPveFightWeaponInfo> weapon_list
    {
      get { return _weapon_list; }
    }
  
    private uint _monster_init_count;
    /// <summary>
    /// First of the fields with two-byte keys: (16 &lt;&lt; 3) | 0 = 128 needs two varint bytes,
    /// 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"monster_init_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_init_count
    {
      get { return _monster_init_count; }
      set { _monster_init_count = value; }
    }
    private uint _monster_kill_count;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"monster_kill_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_kill_count
    {
      get { return _monster_kill_count; }
      set { _monster_kill_count = value; }
    }
    private uint _random_value;
    /// <summary>
    /// Carried as an unsigned varint. This class neither generates nor checks it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value
    {
      get { return _random_value; }
      set { _random_value = value; }
    }
    private uint _monster_headshot_count;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"monster_headshot_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_headshot_count
    {
      get { return _monster_headshot_count; }
      set { _monster_headshot_count = value; }
    }
    private uint _can_attack_count;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"can_attack_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_attack_count
    {
      get { return _can_attack_count; }
      set { _can_attack_count = value; }
    }
    private uint _monster_collider_radius_max;
    /// <summary>
    /// Collider bounds are unsigned integers, so any fractional sizes must be scaled by the sender.
    /// The max and min names here carry no checks across fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"monster_collider_radius_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_collider_radius_max
    {
      get { return _monster_collider_radius_max; }
      set { _monster_collider_radius_max = value; }
    }
    private uint _monster_collider_height_max;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"monster_collider_height_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint monster_collider_height_max
    {
      get { return _monster_collider_height_max; }
      set { _monster_collider_height_max = value; }
    }
    private uint _boss_collider_radius_max;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"boss_collider_radius_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_collider_radius_max
    {
      get { return _boss_collider_radius_max; }
      set { _boss_collider_radius_max = value; }
    }
    private uint _boss_collider_height_max;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"boss_collider_height_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_collider_height_max
    {
      get { return _boss_collider_height_max; }
      set { _boss_collider_height_max = value; }
    }
    private uint _player_collider_radius_min;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"player_collider_radius_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_collider_radius_min
    {
      get { return _player_collider_radius_min; }
      set { _player_collider_radius_min = value; }
    }
    private uint _player_collider_height_min;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"player_collider_height_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_collider_height_min
    {
      get { return _player_collider_height_min; }
      set { _player_collider_height_min = value; }
    }
    /// <summary>
    /// Same handling as weapon_list: it is readonly, never null, and appended to on read. Each
    /// skill becomes one tag-27 entry whose two-byte key is (27 &lt;&lt; 3) | 2 = 218.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SPveFightSkillInfo> _skill_list = new global::System.Collections.Generic.List<SPveFightSkillInfo>();
    [global::ProtoBuf.ProtoMember(27, Name=@"skill_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SPveFightSkillInfo> skill_list
    {
      get { return _skill_list; }
    }
  
    /// <summary>
    /// Extension storage for unknown tags in SPveFightInfo, created on demand like the other
    /// contracts' extension fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// A three-integer skill record used as an element of SPveFightInfo.skill_list. An instance with
  /// all three fields at zero is written as a zero-length sub-message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SPveFightSkillInfo")]
  public class SPveFightSkillInfo : global::ProtoBuf.IExtensible
  {
    public SPveFightSkillInfo() {}
    
    private int _skill_id;
    /// <summary>
    /// skill_id, skill_entry_id and skill_entry_level are independent optional ints. Negative
    /// values take ten bytes each, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    private int _skill_entry_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_entry_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_entry_id
    {
      get { return _skill_entry_id; }
      set { _skill_entry_id = value; }
    }
    private int _skill_entry_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skill_entry_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_entry_level
    {
      get { return _skill_entry_level; }
      set { _skill_entry_level = value; }
    }
    /// <summary>
    /// Keeps unknown tags found inside a skill entry, so they are written back when the parent list
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
