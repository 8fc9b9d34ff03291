/*
 * Requests that one Prop be unequipped, sent as an optional nested message under tag 1.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositUnEquipPropReq")]
  public partial class CSDepositUnEquipPropReq : IExtensible
  {
    private Prop _prop = null;
    /// <summary>
    /// While prop is null, the request serializes to an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
