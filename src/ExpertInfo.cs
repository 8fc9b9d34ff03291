/*
 * Pairs an unsigned expert_id with an unsigned expert_lvl, under tags 1 and 2, as a protobuf-net
 * message.
 */
namespace msg {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpertInfo")]
  public partial class ExpertInfo : global::ProtoBuf.IExtensible {
    public ExpertInfo() {}
    
    private uint _expert_id;
    /// <summary>
    /// Both fields default to 0 and are skipped when 0, so an instance holding id 0 and level 0
    /// encodes to no field bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_id {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    private uint _expert_lvl;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expert_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_lvl {
      get { return _expert_lvl; }
      set { _expert_lvl = value; }
    }
    /// <summary>
    /// Holds unknown fields read from the wire so they are written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
