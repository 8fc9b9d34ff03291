/*
 * Defines a protobuf-net response pairing a required int result with an optional nested
 * PlayerDataChange message.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSMallBuyCurrencyRes")]
  public partial class CSMallBuyCurrencyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is required, so it is always written.
    /// </summary>
    private int _result;
    /// <summary>
    /// With result 0, the message still serializes to two bytes, key 8 followed by value 0, before
    /// any data_change.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// data_change is null by default and is then left off the wire. When the sender set nothing, a
    /// reader sees null, not an empty object.
    /// </summary>
    private msg.PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
