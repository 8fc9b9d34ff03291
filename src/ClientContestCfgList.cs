/*
 * Carries a set of ClientContestCfg entries as repeated field 1 of one protobuf-net message.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestCfgList")]
  public partial class ClientContestCfgList : global::ProtoBuf.IExtensible
  {
    public ClientContestCfgList() {}
    
    /// <summary>
    /// Each entry is written as its own length-prefixed field 1. The get-only list is filled by
    /// appending during a read, and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientContestCfg> _contest_cfg_list = new global::System.Collections.Generic.List<ClientContestCfg>();
    [global::ProtoBuf.ProtoMember(1, Name=@"contest_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientContestCfg> contest_cfg_list
    {
      get { return _contest_cfg_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
