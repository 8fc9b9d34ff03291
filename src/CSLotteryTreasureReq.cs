/*
 * Defines a protobuf-net request carrying a repeated list of int ids under tag 1 and an optional
 * nested msg.Prop under tag 2.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryTreasureReq")]
  public partial class CSLotteryTreasureReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This list has only a getter, so callers fill it with Add. An empty list puts nothing on the
    /// wire, and ids are not packed, so each one costs a key byte plus its varint.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lottery_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lottery_id
    {
      get { return _lottery_id; }
    }
  
    private msg.Prop _prop = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
