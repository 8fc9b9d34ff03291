/*
 * A notification holding a single optional PlayerDataChange under tag 1. The field is left off the
 * wire while it is null.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositChangeNtf")]
  public partial class CSDepositChangeNtf : IExtensible
  {
    private PlayerDataChange _data_change = null;
    /// <summary>
    /// Because the field is optional, a reader cannot tell a missing change from a null one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
