/*
 * Wraps a single CSMailList as a required nested message under tag 1, so the type and the mails
 * travel together inside one length-delimited field.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMailPushNewMailNtf")]
  public partial class CSMailPushNewMailNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This field starts null, and nothing here creates the inner CSMailList, so a caller has to
    /// assign one.
    /// </summary>
    private msg.CSMailList _mail_list;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mail_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public msg.CSMailList mail_list
    {
      get { return _mail_list; }
      set { _mail_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
