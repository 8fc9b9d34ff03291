/*
 * Pairs a product identifier string with a signed count of remaining days as a protobuf-net
 * message, both fields marked required.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiamondCard")]
  public partial class DiamondCard : global::ProtoBuf.IExtensible {
    public DiamondCard() {}
    
    private string _product_id;
    /// <summary>
    /// Required, so the serializer writes it on every encode. It starts as null until a value is
    /// assigned or decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string product_id {
      get { return _product_id; }
      set { _product_id = value; }
    }
    private int _remain_days;
    /// <summary>
    /// Required and signed, so a value of 0 is still written. A negative count such as -1 is
    /// encoded as a 10-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"remain_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remain_days {
      get { return _remain_days; }
      set { _remain_days = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
