/*
 * Describes one clan news entry as a protobuf-net message: a type code, a creation time, and the
 * id and name of both the acting player and the affected player. Every field is optional. Numbers
 * equal to zero and names that are null are omitted when written, so a reader cannot tell an
 * absent field from a zero or null one.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanNewsInfo")]
  public partial class ClanNewsInfo : global::ProtoBuf.IExtensible
  {
    public ClanNewsInfo() {}
    
    /// <summary>
    /// news_type is a plain varint (TwosComplement, not ZigZag), so a negative code such as -1
    /// takes ten bytes on the wire while small positive codes take one.
    /// </summary>
    private int _news_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"news_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int news_type
    {
      get { return _news_type; }
      set { _news_type = value; }
    }
    private uint _create_time = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    private ulong _operate_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"operate_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong operate_player_id
    {
      get { return _operate_player_id; }
      set { _operate_player_id = value; }
    }
    /// <summary>
    /// Names travel as raw length-prefixed bytes with no text encoding applied here, so callers
    /// must agree on one when converting to and from strings.
    /// </summary>
    private byte[] _operate_player_name = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"operate_player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] operate_player_name
    {
      get { return _operate_player_name; }
      set { _operate_player_name = value; }
    }
    private ulong _effected_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effected_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong effected_player_id
    {
      get { return _effected_player_id; }
      set { _effected_player_id = value; }
    }
    private byte[] _effected_player_name = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effected_player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] effected_player_name
    {
      get { return _effected_player_name; }
      set { _effected_player_name = value; }
    }
    /// <summary>
    /// Keeps fields with unrecognised tags from a read so that a later write passes them through
    /// rather than dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
