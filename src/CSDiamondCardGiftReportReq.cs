/*
 * Reports a product id and a day count as two optional protobuf fields.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondCardGiftReportReq")]
  public partial class CSDiamondCardGiftReportReq : IExtensible
  {
    /// <summary>
    /// Starts as an empty string, which matches the DefaultValue, so an unset id is not written.
    /// </summary>
    private string _product_id = "";
    private int _gift_days = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }

    /// <summary>
    /// Tag 2. A count of 0 is skipped on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gift_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gift_days
    {
      get { return _gift_days; }
      set { _gift_days = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
