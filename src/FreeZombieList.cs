/*
 * Wraps a repeated list of CSFreeZombieDesc entries under tag 1 as a protobuf-net message.
 */
namespace msg {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeZombieList")]
  public partial class FreeZombieList : global::ProtoBuf.IExtensible {
    public FreeZombieList() {}
    
    /// <summary>
    /// Created with the instance and read-only, so it is never null, and callers add items to it.
    /// Decoding appends each tag-1 entry in wire order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CSFreeZombieDesc> _freezombie_list = new global::System.Collections.Generic.List<msg.CSFreeZombieDesc>();
    [global::ProtoBuf.ProtoMember(1, Name=@"freezombie_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CSFreeZombieDesc> freezombie_list {
      get { return _freezombie_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
