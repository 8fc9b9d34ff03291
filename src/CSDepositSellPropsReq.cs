/*
 * Requests a sale of Props. It sends a repeated Prop list with optional gold and diamond amounts,
 * and each amount is omitted when it is 0.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositSellPropsReq")]
  public partial class CSDepositSellPropsReq : IExtensible
  {
    /// <summary>
    /// Defaults of 0 match the DefaultValue attributes below, which is what lets protobuf-net skip
    /// zero amounts.
    /// </summary>
    private int _cost_gold = default(int);
    private int _cost_diamond = default(int);
    private readonly List<Prop> _props = new List<Prop>();

    /// <summary>
    /// Getter-only, so callers add Props to the existing list before the message is serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Prop> props
    {
      get { return _props; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_gold
    {
      get { return _cost_gold; }
      set { _cost_gold = value; }
    }

    /// <summary>
    /// Tag 3. A negative amount would be encoded as a ten-byte varint because of TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_diamond
    {
      get { return _cost_diamond; }
      set { _cost_diamond = value; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Unknown tags are kept here rather than discarded.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
