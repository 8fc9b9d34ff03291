/*
 * Configures one bubble as a protobuf-net message: a required id, then an optional type, content
 * bytes, and a show window given by begin and end times. bubble_id is always written, even when 0,
 * while the other fields are left off as long as they are zero or null.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientBubbleCfg")]
  public partial class ClientBubbleCfg : global::ProtoBuf.IExtensible
  {
    public ClientBubbleCfg() {}
    
    private int _bubble_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bubble_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bubble_id
    {
      get { return _bubble_id; }
      set { _bubble_id = value; }
    }
    private int _bubble_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bubble_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bubble_type
    {
      get { return _bubble_type; }
      set { _bubble_type = value; }
    }
    /// <summary>
    /// The content is raw length-prefixed bytes; null omits it, and an empty array is still sent as
    /// a zero-length field.
    /// </summary>
    private byte[] _bubble_content = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bubble_content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] bubble_content
    {
      get { return _bubble_content; }
      set { _bubble_content = value; }
    }
    /// <summary>
    /// The window bounds are unsigned and unchecked: nothing here requires show_begin_time to come
    /// before show_end_time, and either reads back as 0 if it was not sent.
    /// </summary>
    private uint _show_begin_time = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_begin_time
    {
      get { return _show_begin_time; }
      set { _show_begin_time = value; }
    }
    private uint _show_end_time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_end_time
    {
      get { return _show_end_time; }
      set { _show_end_time = value; }
    }
    /// <summary>
    /// Preserves unknown-tag fields so that a read followed by a write loses nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
