/*
 * A notification carrying one optional byte array under tag 1.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositFullNtf")]
  public partial class CSDepositFullNtf : IExtensible
  {
    private byte[] _content = null;
    /// <summary>
    /// The bytes are written as a length-delimited field, and a null array is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] content
    {
      get { return _content; }
      set { _content = value; }
    }

    /// <summary>
    /// Any other tags in the message are kept here so they are not lost on re-serialization.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
