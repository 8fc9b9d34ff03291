/*
 * Holds one clan member's record as a protobuf-net message. It covers identity (id, name, open id,
 * portrait bytes), clan standing (role, state, join and role-change times), activity and
 * clan-point counters, and profile numbers such as level, VIP level and ladder score. All 23
 * fields are optional and start at zero or null, and protobuf-net skips any field still at that
 * value when writing, so a freshly constructed instance serializes to an empty message. Fields are
 * matched by tag number, and tag order here does not follow declaration order.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanPlayerInfo")]
  public partial class ClanPlayerInfo : global::ProtoBuf.IExtensible
  {
    public ClanPlayerInfo() {}
    
    /// <summary>
    /// Tag 1 with the varint wire type gives the one-byte key 0x08, followed by the id's varint; an
    /// id of 0 is not written at all.
    /// </summary>
    private ulong _player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Name bytes go on the wire as a length-prefixed field with no encoding step. A null array is
    /// skipped, while an empty array is not equal to the null default and so is written as a
    /// zero-length field.
    /// </summary>
    private byte[] _player_name = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] player_name
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    /// <summary>
    /// player_state and role are signed plain varints, so any negative value costs ten bytes, while
    /// the default zero costs none.
    /// </summary>
    private int _player_state = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int player_state
    {
      get { return _player_state; }
      set { _player_state = value; }
    }
    private int _role = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int role
    {
      get { return _role; }
      set { _role = value; }
    }
    /// <summary>
    /// Times are unsigned 32-bit varints. A value such as 1,000,000,000 needs five bytes, and 0 is
    /// omitted, so a zero time and a missing time read back the same.
    /// </summary>
    private uint _last_login_time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }
    private uint _join_clan_time = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"join_clan_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint join_clan_time
    {
      get { return _join_clan_time; }
      set { _join_clan_time = value; }
    }
    private uint _total_activity = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_activity
    {
      get { return _total_activity; }
      set { _total_activity = value; }
    }
    private uint _cur_day_activity = default(uint);
    /// <summary>
    /// cur_day_activity uses tag 12 and cur_week_activity below uses tag 15, out of declaration
    /// order. Readers match by tag, so moving declarations is harmless, but changing any tag number
    /// breaks reading data written under the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"cur_day_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cur_day_activity
    {
      get { return _cur_day_activity; }
      set { _cur_day_activity = value; }
    }
    private uint _cur_week_activity = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"cur_week_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cur_week_activity
    {
      get { return _cur_week_activity; }
      set { _cur_week_activity = value; }
    }
    private uint _last_change_activity_time = default(uint);
    /// <summary>
    /// Tag 13 here and tag 14 on total_honor_point fill the gap between 12 and 15, so every tag
    /// from 1 to 23 is taken and a new field needs tag 24 or higher.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"last_change_activity_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_change_activity_time
    {
      get { return _last_change_activity_time; }
      set { _last_change_activity_time = value; }
    }
    private int _exp_level = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp_level
    {
      get { return _exp_level; }
      set { _exp_level = value; }
    }
    private byte[] _portait_url = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"portait_url", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] portait_url
    {
      get { return _portait_url; }
      set { _portait_url = value; }
    }
    /// <summary>
    /// muzzle_flag and turn_clan_point_flag are ints, not bools, so any integer survives a round
    /// trip; only zero is left off the wire.
    /// </summary>
    private int _muzzle_flag = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int muzzle_flag
    {
      get { return _muzzle_flag; }
      set { _muzzle_flag = value; }
    }
    private uint _lobby_busid = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lobby_busid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lobby_busid
    {
      get { return _lobby_busid; }
      set { _lobby_busid = value; }
    }
    private uint _total_honor_point = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"total_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_honor_point
    {
      get { return _total_honor_point; }
      set { _total_honor_point = value; }
    }
    private int _last_clan_level = default(int);
    /// <summary>
    /// From tag 16 on, the field key (tag shifted left three bits, 16 &lt;&lt; 3 = 128) no longer
    /// fits in seven bits, so each of these fields spends two key bytes instead of one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"last_clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int last_clan_level
    {
      get { return _last_clan_level; }
      set { _last_clan_level = value; }
    }
    private int _vip_level = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    /// <summary>
    /// Like the other int fields, ladder_score is a signed plain varint: a score of -5 is written
    /// as ten bytes, and 5 as one.
    /// </summary>
    private int _ladder_score = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_score
    {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }
    /// <summary>
    /// open_id is opaque bytes like player_name. Null means the field is absent on the wire, and it
    /// stays null after a read that lacks it.
    /// </summary>
    private byte[] _open_id = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private uint _last_change_role_time = default(uint);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"last_change_role_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_change_role_time
    {
      get { return _last_change_role_time; }
      set { _last_change_role_time = value; }
    }
    /// <summary>
    /// cur_day_clan_point is an int, while the activity counters above are uint, so of the counters
    /// only this one can hold a negative value.
    /// </summary>
    private int _cur_day_clan_point = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"cur_day_clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int cur_day_clan_point
    {
      get { return _cur_day_clan_point; }
      set { _cur_day_clan_point = value; }
    }
    private uint _reset_clan_point_time = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"reset_clan_point_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_clan_point_time
    {
      get { return _reset_clan_point_time; }
      set { _reset_clan_point_time = value; }
    }
    private int _turn_clan_point_flag = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"turn_clan_point_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int turn_clan_point_flag
    {
      get { return _turn_clan_point_flag; }
      set { _turn_clan_point_flag = value; }
    }
    /// <summary>
    /// Preserves unknown-tag fields across a read and write so that data from a peer with more
    /// fields is not lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
