/*
 * Defines a protobuf-net request message with seven optional fields under tags 1 through 7: four
 * varint ints, two byte arrays and one nested msg.Prop message. Each field is left off the wire
 * when it equals its default of 0 or null.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryShootReq")]
  public partial class CSLotteryShootReq : global::ProtoBuf.IExtensible
  {
    private int _lottery_id = default(int);
    /// <summary>
    /// is_free is an int, not a bool, so any value is carried as-is; 0 is not sent.
    /// </summary>
    private int _is_free = default(int);
    /// <summary>
    /// When non-null, this is written as a length-delimited field of raw bytes. Nothing here checks
    /// its length, so any byte count is accepted.
    /// </summary>
    private byte[] _desc_md5 = null;
    private int _price = default(int);
    private int _costPropNum = default(int);
    /// <summary>
    /// This nested message is skipped when null. When set, it is serialized as a length-delimited
    /// sub-message under tag 6 using msg.Prop's own contract.
    /// </summary>
    private msg.Prop _couponprop = null;
    /// <summary>
    /// Follows the same null-skipping byte-array rule as desc_md5, under tag 7.
    /// </summary>
    private byte[] _second_keys = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] desc_md5
    {
      get { return _desc_md5; }
      set { _desc_md5 = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"costPropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costPropNum
    {
      get { return _costPropNum; }
      set { _costPropNum = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"couponprop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop couponprop
    {
      get { return _couponprop; }
      set { _couponprop = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    /// <summary>
    /// Unknown tags above 7 received for this message are kept here for re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
