/*
 * Groups a repeated list of EggAwardInfo entries under tag 1 as a protobuf-net message.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EggDropInfo")]
  public partial class EggDropInfo : global::ProtoBuf.IExtensible {
    public EggDropInfo() {}
    
    /// <summary>
    /// Never null. Decoding appends each tag-1 entry in wire order, and an empty list produces no
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.EggAwardInfo> _award_list = new global::System.Collections.Generic.List<msg.EggAwardInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"award_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.EggAwardInfo> award_list {
      get { return _award_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
