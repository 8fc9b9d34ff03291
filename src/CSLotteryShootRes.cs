/*
 * Defines a protobuf-net response message holding a result and a lottery id, optional nested
 * PlayerDataChange, PlayerLotteryInfo and Prop messages, and two repeated fields: a list of ints
 * and a list of Announcement messages. Declaration order differs from tag order (lottery_id is tag
 * 6 but is declared second), which has no effect because fields are matched by tag.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryShootRes")]
  public partial class CSLotteryShootRes : global::ProtoBuf.IExtensible
  {
    private int _result = default(int);
    private int _lottery_id = default(int);
    private msg.PlayerDataChange _data_change = null;
    /// <summary>
    /// This read-only list is created with the instance and exposed without a setter, so
    /// deserialization adds elements to it. Merging a second payload into the same object appends
    /// to the list rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _shoot_desc_index = new global::System.Collections.Generic.List<int>();
    private msg.PlayerLotteryInfo _lottery_info = null;
    private readonly global::System.Collections.Generic.List<msg.Announcement> _announcement = new global::System.Collections.Generic.List<msg.Announcement>();
    private msg.Prop _boxprop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// The list is not packed, so each index is written with its own key. Three small indices such
    /// as 0, 4 and 9 take six bytes, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"shoot_desc_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> shoot_desc_index
    {
      get { return _shoot_desc_index; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerLotteryInfo lottery_info
    {
      get { return _lottery_info; }
      set { _lottery_info = value; }
    }
    /// <summary>
    /// Each Announcement is written as its own length-delimited entry under tag 5, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"announcement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.Announcement> announcement
    {
      get { return _announcement; }
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"boxprop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop boxprop
    {
      get { return _boxprop; }
      set { _boxprop = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
