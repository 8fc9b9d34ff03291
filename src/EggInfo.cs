/*
 * Describes an egg configuration as a protobuf-net message. It holds a type, several byte-array
 * text and UI fields, a recharge-point cost, an unsigned show window and two day counts. It also
 * nests a list of EggDropInfo, each of which holds EggAwardInfo entries. Every scalar and
 * byte-array field is optional and drops out of the encoding when 0 or null, while drop_list is
 * written as repeated tag-12 entries. The class only stores values and checks no ordering between
 * the show times or the day counts.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EggInfo")]
  public partial class EggInfo : global::ProtoBuf.IExtensible {
    public EggInfo() {}
    
    private int _egg_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"egg_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int egg_type {
      get { return _egg_type; }
      set { _egg_type = value; }
    }
    private byte[] _egg_name;
    /// <summary>
    /// egg_name, ui_id, ui_id2, ui_effect and desc are byte arrays with no encoding of their own,
    /// so producer and consumer must agree on one. Each defaults to null and is omitted from the
    /// output when null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"egg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] egg_name {
      get { return _egg_name; }
      set { _egg_name = value; }
    }
    private int _smash_need_recharge_point;
    /// <summary>
    /// Signed int, so a negative cost is accepted and sent as a 10-byte varint. A cost of 0 is not
    /// written, so a receiver cannot tell an unset cost from a zero cost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smash_need_recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int smash_need_recharge_point {
      get { return _smash_need_recharge_point; }
      set { _smash_need_recharge_point = value; }
    }
    private uint _show_begin_time;
    /// <summary>
    /// Unsigned 32-bit value. Nothing here checks that show_begin_time is not after show_end_time,
    /// so a window such as begin 200 and end 100 is kept as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_begin_time {
      get { return _show_begin_time; }
      set { _show_begin_time = value; }
    }
    private uint _show_end_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_end_time {
      get { return _show_end_time; }
      set { _show_end_time = value; }
    }
    private int _prediction_day;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prediction_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int prediction_day {
      get { return _prediction_day; }
      set { _prediction_day = value; }
    }
    private int _close_day;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"close_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int close_day {
      get { return _close_day; }
      set { _close_day = value; }
    }
    private byte[] _ui_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ui_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] ui_id {
      get { return _ui_id; }
      set { _ui_id = value; }
    }
    private byte[] _ui_id2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ui_id2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] ui_id2 {
      get { return _ui_id2; }
      set { _ui_id2 = value; }
    }
    private byte[] _ui_effect;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ui_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] ui_effect {
      get { return _ui_effect; }
      set { _ui_effect = value; }
    }
    private byte[] _desc;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] desc {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Read-only and created with the instance, so it is never null. Each EggDropInfo is encoded as
    /// its own length-delimited tag-12 entry, and decoding appends them in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.EggDropInfo> _drop_list = new global::System.Collections.Generic.List<msg.EggDropInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"drop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.EggDropInfo> drop_list {
      get { return _drop_list; }
    }
  
    /// <summary>
    /// Preserves fields with tags outside 1 to 12 across a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
