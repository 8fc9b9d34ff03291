/*
 * An empty request with no fields, which serializes to zero bytes unless it carries extension
 * data.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondGetBalanceReq")]
  public partial class CSDiamondGetBalanceReq : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
