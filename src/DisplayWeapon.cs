/*
 * Wraps a single optional unsigned 64-bit prop_id under tag 1 as a protobuf-net message.
 */
namespace msg {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayWeapon")]
  public partial class DisplayWeapon : global::ProtoBuf.IExtensible {
    public DisplayWeapon() {}
    
    private ulong _prop_id;
    /// <summary>
    /// Encoded as a varint, so small ids take one or two bytes and values near ulong.MaxValue take
    /// 10. An id of 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_id {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
