/*
 * Records an id and an lvl, both optional signed ints under tags 1 and 2, as a protobuf-net
 * message.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishedAch")]
  public partial class FinishedAch : global::ProtoBuf.IExtensible {
    public FinishedAch() {}
    
    private int _id;
    /// <summary>
    /// Zero values are omitted, so an entry with id 0 and lvl 0 decodes the same as an empty
    /// message. Negative values take 10 bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _lvl;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lvl {
      get { return _lvl; }
      set { _lvl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
