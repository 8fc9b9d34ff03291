/*
 * Defines a protobuf-net response with a required int result, a repeated int list under tag 4, an
 * optional PlayerDataChange and a repeated list of PropChangeDelta messages.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryTreasureRes")]
  public partial class CSLotteryTreasureRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// result is required and has no DefaultValue attribute, so it is written even when it is 0,
    /// unlike the optional ints in the other messages here.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _lottery_id = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 4 is declared before tags 2 and 3. Placement in the class has no effect on the wire,
    /// which matches fields by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lottery_id
    {
      get { return _lottery_id; }
    }
  
    private msg.PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Each delta is written as a separate length-delimited entry under tag 3. The list starts
    /// empty, and deserialization only appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PropChangeDelta> _prop_delta = new global::System.Collections.Generic.List<msg.PropChangeDelta>();
    [global::ProtoBuf.ProtoMember(3, Name=@"prop_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PropChangeDelta> prop_delta
    {
      get { return _prop_delta; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
