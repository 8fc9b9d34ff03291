/*
 * Wraps a repeated list of ClientBubbleCfg entries so that a set of bubble configurations travels
 * as one protobuf-net message.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientBubbleCfgList")]
  public partial class ClientBubbleCfgList : global::ProtoBuf.IExtensible
  {
    public ClientBubbleCfgList() {}
    
    /// <summary>
    /// The list is readonly and get-only: callers add to it, a read appends decoded entries to it,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientBubbleCfg> _bubble_list = new global::System.Collections.Generic.List<ClientBubbleCfg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"bubble_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientBubbleCfg> bubble_list
    {
      get { return _bubble_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
