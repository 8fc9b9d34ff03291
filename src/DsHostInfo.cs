/*
 * Carries three optional unsigned values, ds_ip, ds_port and ds_isp, under tags 1 to 3, as a
 * protobuf-net message.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DsHostInfo")]
  public partial class DsHostInfo : global::ProtoBuf.IExtensible {
    public DsHostInfo() {}
    
    private uint _ds_ip;
    /// <summary>
    /// Stored and sent as a plain uint varint. The class does no conversion or validation, so any
    /// packing of the value is left to the code that sets and reads it. A value of 0 is omitted on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ds_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_ip {
      get { return _ds_ip; }
      set { _ds_ip = value; }
    }
    private uint _ds_port;
    /// <summary>
    /// Not range-checked against 0 to 65535, so a value such as 70000 is stored and sent unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ds_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_port {
      get { return _ds_port; }
      set { _ds_port = value; }
    }
    private uint _ds_isp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ds_isp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ds_isp {
      get { return _ds_isp; }
      set { _ds_isp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
