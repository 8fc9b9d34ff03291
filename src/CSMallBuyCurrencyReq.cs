/*
 * Defines a protobuf-net request with two optional varint ints under tags 1 and 2, each omitted
 * from the wire when it is 0.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyCurrencyReq")]
  public partial class CSMallBuyCurrencyReq : global::ProtoBuf.IExtensible
  {
    private int _currency_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    /// <summary>
    /// Both ints use the default-0 skipping rule, so a request with both fields at 0 serializes to
    /// zero bytes and deserializes back to the same two zeros.
    /// </summary>
    private int _buy_times_today = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }
    /// <summary>
    /// Holds any tags other than 1 and 2 that are read from the wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
