/*
 * Holds five optional ints under tags 1 to 5 as a protobuf-net message: card_type,
 * end_match_show_type, show_value, cmp_value and extra_exp. The class computes nothing from them.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndMatchShowCard")]
  public partial class EndMatchShowCard : global::ProtoBuf.IExtensible {
    public EndMatchShowCard() {}
    
    private int _card_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int card_type {
      get { return _card_type; }
      set { _card_type = value; }
    }
    private int _end_match_show_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_match_show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int end_match_show_type {
      get { return _end_match_show_type; }
      set { _end_match_show_type = value; }
    }
    private int _show_value;
    /// <summary>
    /// show_value and cmp_value are stored side by side, and this class sets up no comparison or
    /// link between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_value {
      get { return _show_value; }
      set { _show_value = value; }
    }
    private int _cmp_value;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cmp_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cmp_value {
      get { return _cmp_value; }
      set { _cmp_value = value; }
    }
    private int _extra_exp;
    /// <summary>
    /// A zero extra_exp is not written, so it decodes as 0 whether it was sent as 0 or left unset.
    /// A negative value such as -1 costs 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"extra_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_exp {
      get { return _extra_exp; }
      set { _extra_exp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps unknown tags read from the wire so a re-serialized card still carries them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
