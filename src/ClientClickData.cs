/*
 * Reports a click count for one click type as a protobuf-net message.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientClickData")]
  public partial class ClientClickData : global::ProtoBuf.IExtensible
  {
    public ClientClickData() {}
    
    /// <summary>
    /// The initialiser and DefaultValue name the same enum member, so that type is not written and
    /// a reader falls back to it. Both must change together, or that click type would read back as
    /// something else.
    /// </summary>
    private EClientClickType _click_type = EClientClickType.kClientClickType_GoldChicken;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"click_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(EClientClickType.kClientClickType_GoldChicken)]
    public EClientClickType click_type
    {
      get { return _click_type; }
      set { _click_type = value; }
    }
    private int _times_total = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"times_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int times_total
    {
      get { return _times_total; }
      set { _times_total = value; }
    }
    /// <summary>
    /// Keeps unknown-tag fields across a read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
