/*
 * Describes one auto-shelve schedule entry as a protobuf-net message: an id, a week order, a mode
 * id, and an optional mode name and start time kept as raw bytes. The three ints are required, so
 * they are written even when zero; the byte fields are left off while null.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientAutoShelveConfig")]
  public partial class ClientAutoShelveConfig : global::ProtoBuf.IExtensible
  {
    public ClientAutoShelveConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _week_order;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"week_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week_order
    {
      get { return _week_order; }
      set { _week_order = value; }
    }
    private int _mode_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }
    private byte[] _mode_name = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] mode_name
    {
      get { return _mode_name; }
      set { _mode_name = value; }
    }
    /// <summary>
    /// The start date and time is carried as opaque bytes rather than a number. Turning it into a
    /// time is up to the caller, and a null value leaves the field off the wire.
    /// </summary>
    private byte[] _start_date_time = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_date_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public byte[] start_date_time
    {
      get { return _start_date_time; }
      set { _start_date_time = value; }
    }
    /// <summary>
    /// Keeps unknown-tag fields from a read so that they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
