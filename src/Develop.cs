/*
 * Describes one develop entry as a protobuf-net message of three unsigned values: develop_type,
 * attr_type and level, under tags 1 to 3.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Develop")]
  public partial class Develop : global::ProtoBuf.IExtensible {
    public Develop() {}
    
    private uint _develop_type;
    /// <summary>
    /// All three members are marked IsRequired and have no DefaultValue, so each is written on
    /// every serialize, even when it is 0. The optional fields in the other messages here are
    /// skipped at 0 instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"develop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint develop_type {
      get { return _develop_type; }
      set { _develop_type = value; }
    }
    private uint _attr_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint attr_type {
      get { return _attr_type; }
      set { _attr_type = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
