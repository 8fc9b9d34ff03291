/*
 * A request listing Props under repeated tag 1. An empty list sends no fields at all.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositMaintainPropReq")]
  public partial class CSDepositMaintainPropReq : IExtensible
  {
    /// <summary>
    /// Readonly and never null, so the list is filled with Add before the message is serialized.
    /// </summary>
    private readonly List<Prop> _props = new List<Prop>();

    [global::ProtoBuf.ProtoMember(1, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Prop> props
    {
      get { return _props; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
