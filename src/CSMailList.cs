/*
 * Defines a protobuf-net message pairing a required int type with a repeated list of msg.Mail
 * messages.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMailList")]
  public partial class CSMailList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no initializer and no DefaultValue, type is always written, so a type of 0 still takes
    /// two bytes: one for the key and one for the value.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The list starts empty, and an empty list writes nothing, so a message can carry a type with
    /// zero mails.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.Mail> _mails = new global::System.Collections.Generic.List<msg.Mail>();
    [global::ProtoBuf.ProtoMember(2, Name=@"mails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Mail> mails
    {
      get { return _mails; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
