/*
 * Holds two optional int counters, recharge_count at tag 1 and times at tag 2, as a protobuf-net
 * message.
 */
namespace msg {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiamondRechargeStat")]
  public partial class DiamondRechargeStat : global::ProtoBuf.IExtensible {
    public DiamondRechargeStat() {}
    
    private int _recharge_count;
    /// <summary>
    /// Both counters default to 0 and are left out of the encoded message when 0. An all-zero
    /// instance therefore serializes to no field bytes, apart from any stored unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recharge_count {
      get { return _recharge_count; }
      set { _recharge_count = value; }
    }
    private int _times;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int times {
      get { return _times; }
      set { _times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
