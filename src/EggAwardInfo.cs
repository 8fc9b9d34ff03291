/*
 * Describes one award entry as a protobuf-net message. It holds an unsigned id, an int num, a
 * byte-array name, and ints for prop type, duration and two enable values, under tags 1 to 7.
 * EggDropInfo groups these entries in its award_list.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EggAwardInfo")]
  public partial class EggAwardInfo : global::ProtoBuf.IExtensible {
    public EggAwardInfo() {}
    
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed, so a negative num is encoded as a 10-byte varint, and 0 is not written.
    /// </summary>
    private int _num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num {
      get { return _num; }
      set { _num = value; }
    }
    private byte[] _name;
    /// <summary>
    /// Kept as raw bytes, so no text encoding is applied here; whoever builds or reads the message
    /// must agree on how to turn it into a string. Its default is null, and a null array is not
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] name {
      get { return _name; }
      set { _name = value; }
    }
    private int _prop_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"prop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prop_type {
      get { return _prop_type; }
      set { _prop_type = value; }
    }
    private int _prop_duration;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prop_duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prop_duration {
      get { return _prop_duration; }
      set { _prop_duration = value; }
    }
    private int _enable_display;
    /// <summary>
    /// Typed as int rather than bool, so any number is carried exactly as sent. This class gives
    /// the value no meaning, and 0 is dropped on the wire like the other optional ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_display {
      get { return _enable_display; }
      set { _enable_display = value; }
    }
    private int _enable_get;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"enable_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable_get {
      get { return _enable_get; }
      set { _enable_get = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
