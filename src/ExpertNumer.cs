/*
 * Holds an unsigned expert_id, suit_mode and suit_weapon plus three signed ints, numer1 to numer3,
 * under tags 1 to 6. It is a protobuf-net message in which every field is optional.
 */
namespace msg {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpertNumer")]
  public partial class ExpertNumer : global::ProtoBuf.IExtensible {
    public ExpertNumer() {}
    
    private uint _expert_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"expert_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expert_id {
      get { return _expert_id; }
      set { _expert_id = value; }
    }
    private uint _suit_mode;
    /// <summary>
    /// suit_mode and suit_weapon are unsigned, so no negative value can be stored in them. Each is
    /// omitted from the output when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"suit_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_mode {
      get { return _suit_mode; }
      set { _suit_mode = value; }
    }
    private uint _suit_weapon;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"suit_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_weapon {
      get { return _suit_weapon; }
      set { _suit_weapon = value; }
    }
    private int _numer1;
    /// <summary>
    /// numer1 to numer3 are signed and use TwosComplement. A value of -1 takes 10 bytes on the
    /// wire, 1 takes one byte, and 0 is not written at all. The three values are independent, and
    /// the class imposes no relation between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numer1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer1 {
      get { return _numer1; }
      set { _numer1 = value; }
    }
    private int _numer2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"numer2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer2 {
      get { return _numer2; }
      set { _numer2 = value; }
    }
    private int _numer3;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"numer3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numer3 {
      get { return _numer3; }
      set { _numer3 = value; }
    }
    /// <summary>
    /// Unknown tags from the wire are kept here and written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
