/*
 * An empty request message: it declares no fields, so it serializes to zero bytes unless extension
 * fields were read into it.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositGetPropsReq")]
  public partial class CSDepositGetPropsReq : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
