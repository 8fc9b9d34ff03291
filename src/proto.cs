/*
 * Declares protobuf-net message contracts: ClientMapConfig, ClientModeConfig, ClientSwitchConfig,
 * Commodity, CommodityTimePrice and CommonAttrNumer. Each class is a flat set of properties over
 * private backing fields, with no logic and no shared state. ProtoMember tags fix the wire layout,
 * and DefaultValue attributes decide which values are skipped on write. Field initializers decide
 * what an absent field reads back as, so the two must agree. Every class implements IExtensible,
 * so tags it does not declare are kept in a lazily created extension object instead of being
 * dropped.
 */
namespace msg
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses for this type, so renaming the C#
  /// class leaves the wire format unchanged. Serializable also allows .NET runtime serialization of
  /// the private fields, which includes the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientMapConfig")]
  public class ClientMapConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create an empty instance before filling
    /// it from the stream. Fields missing from the input keep their initializer values.
    /// </summary>
    public ClientMapConfig() {}

    /// <summary>
    /// Set only through the property; protobuf-net reads and writes the property marked with tag 1,
    /// not this field directly.
    /// </summary>
    private uint _map_id;
    /// <summary>
    /// TwosComplement writes a plain varint. Key byte is (1&lt;&lt;3)|0 = 0x08, and a value of 300
    /// takes two payload bytes (0xAC 0x02). A value of 0 equals the DefaultValue and is not written
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    private int _id1;
    /// <summary>
    /// For an int with TwosComplement, a negative value is sign-extended to 64 bits and takes ten
    /// payload bytes. For example, -1 costs eleven bytes with its key, while 1 costs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id1
    {
      get { return _id1; }
      set { _id1 = value; }
    }

    /// <summary>
    /// Tag 10 sits between tags 2 and 3 in declaration order. Only the tag number identifies the
    /// field on the wire, so reordering members is harmless but changing the number breaks old
    /// data.
    /// </summary>
    private int _id2;
    /// <summary>
    /// The key for tag 10 is (10&lt;&lt;3)|0 = 80, still a single byte because tags up to 15 fit in
    /// one key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id2
    {
      get { return _id2; }
      set { _id2 = value; }
    }

    /// <summary>
    /// Tag 11 is declared out of numeric order like id2; the same tag rule applies.
    /// </summary>
    private int _div_lvl;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"div_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int div_lvl
    {
      get { return _div_lvl; }
      set { _div_lvl = value; }
    }

    /// <summary>
    /// Holds raw bytes, not a string, so any text decoding is left to the caller. A null array is
    /// the default and is skipped on write. An empty array differs from null and is written as key
    /// plus zero length.
    /// </summary>
    private byte[] _name;
    /// <summary>
    /// DataFormat.Default on byte[] gives a length-delimited field. The key is (3&lt;&lt;3)|2 =
    /// 0x1A, then a varint length, then the bytes, so 5 bytes of content costs 7 bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Same length-delimited byte layout as name, under tag 4. Null and empty stay distinct, as
    /// described for name.
    /// </summary>
    private byte[] _play_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"play_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] play_type
    {
      get { return _play_type; }
      set { _play_type = value; }
    }

    /// <summary>
    /// Same byte-array handling as name, under tag 5.
    /// </summary>
    private byte[] _thumb_spritename;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"thumb_spritename", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] thumb_spritename
    {
      get { return _thumb_spritename; }
      set { _thumb_spritename = value; }
    }

    /// <summary>
    /// Plain int varint under tag 6. Zero is omitted and negatives take ten payload bytes.
    /// </summary>
    private int _camp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int camp
    {
      get { return _camp; }
      set { _camp = value; }
    }

    /// <summary>
    /// Tag 7 varint. No range check exists here, so any int, including zero or a negative value, is
    /// stored as given.
    /// </summary>
    private int _max_player;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"max_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_player
    {
      get { return _max_player; }
      set { _max_player = value; }
    }

    /// <summary>
    /// Tag 8 varint. The name is used as it stands on the wire through the Name argument, so keep
    /// it unchanged if other endpoints match by name.
    /// </summary>
    private int _max_obeserver;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"max_obeserver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_obeserver
    {
      get { return _max_obeserver; }
      set { _max_obeserver = value; }
    }

    /// <summary>
    /// The initializer must match the DefaultValue(true) below. An absent tag 9 reads back as true,
    /// and a true value is never written. If only one of the two changed, a round trip of true
    /// could come back false.
    /// </summary>
    private bool _enable = true;
    /// <summary>
    /// Bools use one payload byte, 0 or 1, after key 0x48 ((9&lt;&lt;3)|0). Only false actually
    /// appears on the wire for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool enable
    {
      get { return _enable; }
      set { _enable = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net needs somewhere to put tags this contract does not declare.
    /// Those bytes are written back out on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so callers reach it only through an IExtensible
    /// reference. Extensible.GetExtensionObject creates the store through the ref field when
    /// createIfMissing is true; otherwise it returns whatever is already held, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Separate contract with its own tag space; its tag numbers share nothing with ClientMapConfig
  /// even where names repeat.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientModeConfig")]
  public class ClientModeConfig : global::ProtoBuf.IExtensible
  {
    public ClientModeConfig() {}

    /// <summary>
    /// Tag 1 varint. The 0 default is skipped on write, so an id of 0 and a missing id read back
    /// the same.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Tag 2 length-delimited bytes. Null is the default and is omitted on write.
    /// </summary>
    private byte[] _playtype;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playtype", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] playtype
    {
      get { return _playtype; }
      set { _playtype = value; }
    }

    /// <summary>
    /// Tag 3 bytes, same layout as the other byte arrays here. The name matches a ClientMapConfig
    /// field only by chance of naming; the two are independent.
    /// </summary>
    private byte[] _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// Initializer and DefaultValue(1) agree. An absent tag 11 yields 1, not 0, while an explicit 0
    /// is written because it differs from the default.
    /// </summary>
    private int _default_id = 1;
    /// <summary>
    /// Example: default_id = 1 produces no bytes; default_id = 0 produces 0x58 0x00
    /// ((11&lt;&lt;3)|0 followed by zero).
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"default_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int default_id
    {
      get { return _default_id; }
      set { _default_id = value; }
    }

    /// <summary>
    /// Tag 4 varint. Any int is accepted; comparisons against it happen elsewhere, if at all.
    /// </summary>
    private int _limit_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"limit_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit_level
    {
      get { return _limit_level; }
      set { _limit_level = value; }
    }

    /// <summary>
    /// Tag 5 bytes. This and the following corner_* byte fields carry opaque bytes with no format
    /// enforced here.
    /// </summary>
    private byte[] _show_mode;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] show_mode
    {
      get { return _show_mode; }
      set { _show_mode = value; }
    }

    /// <summary>
    /// Tag 6 bytes; null is omitted.
    /// </summary>
    private byte[] _corner_tip;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"corner_tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] corner_tip
    {
      get { return _corner_tip; }
      set { _corner_tip = value; }
    }

    /// <summary>
    /// Tag 7 bytes; stored verbatim with no parsing or validation in this class.
    /// </summary>
    private byte[] _corner_color;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"corner_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] corner_color
    {
      get { return _corner_color; }
      set { _corner_color = value; }
    }

    /// <summary>
    /// Tag 8 bytes, same handling.
    /// </summary>
    private byte[] _corner_text_up_color;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"corner_text_up_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] corner_text_up_color
    {
      get { return _corner_text_up_color; }
      set { _corner_text_up_color = value; }
    }

    /// <summary>
    /// Tag 9 bytes, same handling.
    /// </summary>
    private byte[] _corner_text_down_color;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"corner_text_down_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] corner_text_down_color
    {
      get { return _corner_text_down_color; }
      set { _corner_text_down_color = value; }
    }

    /// <summary>
    /// Tag 10 bytes. Tag 12 is not declared in this class, so a tag-12 field from another sender
    /// lands in the extension object.
    /// </summary>
    private byte[] _corner_text_border_color;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"corner_text_border_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] corner_text_border_color
    {
      get { return _corner_text_border_color; }
      set { _corner_text_border_color = value; }
    }

    /// <summary>
    /// A 64-bit value on tag 13. As a varint, 0 is skipped. The key itself is one byte,
    /// (13&lt;&lt;3)|0 = 0x68, and large positive values take up to ten payload bytes.
    /// </summary>
    private long _from_time;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"from_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long from_time
    {
      get { return _from_time; }
      set { _from_time = value; }
    }

    /// <summary>
    /// Tag 14, a long like from_time. Nothing here checks the order of from_time and to_time.
    /// </summary>
    private long _to_time;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"to_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long to_time
    {
      get { return _to_time; }
      set { _to_time = value; }
    }
    /// <summary>
    /// Unknown-field store for ClientModeConfig, created lazily and preserved across a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy extension handling as in ClientMapConfig.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-int contract. All members default to 0, so a freshly built instance serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientSwitchConfig")]
  public class ClientSwitchConfig : global::ProtoBuf.IExtensible
  {
    public ClientSwitchConfig() {}

    /// <summary>
    /// Tag 1 varint. 0 is skipped on write.
    /// </summary>
    private int _switch_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"switch_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int switch_id
    {
      get { return _switch_id; }
      set { _switch_id = value; }
    }

    /// <summary>
    /// An int rather than a bool, so any integer is accepted. Non-zero values are written as
    /// varints, so 1 costs two bytes with its key, the same as a bool would.
    /// </summary>
    private int _is_open;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_open
    {
      get { return _is_open; }
      set { _is_open = value; }
    }

    /// <summary>
    /// Tag 3 varint. A negative order value would cost ten payload bytes.
    /// </summary>
    private int _display_order;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"display_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int display_order
    {
      get { return _display_order; }
      set { _display_order = value; }
    }
    /// <summary>
    /// Holds any undeclared tags for ClientSwitchConfig.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unlike the config classes, three members are IsRequired and carry no DefaultValue. id, prop_id
  /// and num are therefore always written, even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commodity")]
  public class Commodity : global::ProtoBuf.IExtensible
  {
    public Commodity() {}

    /// <summary>
    /// Required tag 1. Even a 0 id is emitted as 0x08 0x00, two bytes.
    /// </summary>
    private int _id;
    /// <summary>
    /// IsRequired = true makes protobuf-net write this member regardless of its value. There is no
    /// DefaultValue, so no default-skipping applies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Unsigned 64-bit id under required tag 2, key 0x10. Values above 127 take more than one
    /// varint byte, and values of 2^63 or more take ten payload bytes.
    /// </summary>
    private ulong _prop_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }

    /// <summary>
    /// Required tag 3. A negative count would still be written, sign-extended to ten payload bytes.
    /// </summary>
    private int _num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    /// <summary>
    /// The explicit default(int) initializer is the same as leaving it uninitialized: 0, matching
    /// the DefaultValue.
    /// </summary>
    private int _aging_type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aging_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aging_type
    {
      get { return _aging_type; }
      set { _aging_type = value; }
    }

    /// <summary>
    /// Tag 5 varint, 0 by default and then omitted. The field carries no unit conversion.
    /// </summary>
    private int _duration_time = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"duration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int duration_time
    {
      get { return _duration_time; }
      set { _duration_time = value; }
    }

    /// <summary>
    /// Tag 6 varint. Any integer is stored as given.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Tag 24 needs a two-byte key, since (24&lt;&lt;3)|0 = 192 is above 127. A non-zero value here
    /// therefore costs at least three bytes.
    /// </summary>
    private int _sub_type;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }

    /// <summary>
    /// Tag 7 varint, 0 by default.
    /// </summary>
    private int _vip_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    /// <summary>
    /// Tag 8 varint, skipped when 0.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// Bool under tag 9. Only true is written, because false equals the DefaultValue.
    /// </summary>
    private bool _hot;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hot
    {
      get { return _hot; }
      set { _hot = value; }
    }

    /// <summary>
    /// Tag 40, declared out of order, with a two-byte key (320). Only the tag number matters for
    /// compatibility.
    /// </summary>
    private int _redemptionjump;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"redemptionjump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int redemptionjump
    {
      get { return _redemptionjump; }
      set { _redemptionjump = value; }
    }

    /// <summary>
    /// Tag 10 bool. Absent means false.
    /// </summary>
    private bool _recommended;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recommended", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool recommended
    {
      get { return _recommended; }
      set { _recommended = value; }
    }

    /// <summary>
    /// Tag 11 varint.
    /// </summary>
    private int _position;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }

    /// <summary>
    /// The explicit default(int) initializer is 0, matching DefaultValue. An absent tag 12 reads
    /// back as 0.
    /// </summary>
    private int _currency_type = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"currency_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }

    /// <summary>
    /// Tag 13 plain int. No relation to discount_price is enforced here.
    /// </summary>
    private int _price;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }

    /// <summary>
    /// Tag 20 with a two-byte key (160). The class does not compare this with price.
    /// </summary>
    private int _discount_price;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"discount_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int discount_price
    {
      get { return _discount_price; }
      set { _discount_price = value; }
    }

    /// <summary>
    /// Unsigned 32-bit value on tag 21. 0 is skipped. Values of 2^28 or more take five varint
    /// bytes.
    /// </summary>
    private uint _discount_start_time;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"discount_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount_start_time
    {
      get { return _discount_start_time; }
      set { _discount_start_time = value; }
    }

    /// <summary>
    /// Tag 22 uint. Nothing checks that it follows discount_start_time.
    /// </summary>
    private uint _discount_end_time;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"discount_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint discount_end_time
    {
      get { return _discount_end_time; }
      set { _discount_end_time = value; }
    }

    /// <summary>
    /// Tag 14 varint. Tags up to 15 keep a one-byte key; the next field, tag 15, is the last one
    /// that does.
    /// </summary>
    private int _limit_buy_times;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"limit_buy_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit_buy_times
    {
      get { return _limit_buy_times; }
      set { _limit_buy_times = value; }
    }

    /// <summary>
    /// Tag 15, the highest tag with a one-byte key ((15&lt;&lt;3)|0 = 120).
    /// </summary>
    private int _bought_times;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bought_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bought_times
    {
      get { return _bought_times; }
      set { _bought_times = value; }
    }

    /// <summary>
    /// Tag 18, two-byte key (144).
    /// </summary>
    private int _limit_cycle;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"limit_cycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit_cycle
    {
      get { return _limit_cycle; }
      set { _limit_cycle = value; }
    }

    /// <summary>
    /// Tag 19 uint, 0 default and then omitted.
    /// </summary>
    private uint _last_buy_time;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_buy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_buy_time
    {
      get { return _last_buy_time; }
      set { _last_buy_time = value; }
    }

    /// <summary>
    /// Tag 29 uint.
    /// </summary>
    private uint _limit_end_time;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"limit_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limit_end_time
    {
      get { return _limit_end_time; }
      set { _limit_end_time = value; }
    }

    /// <summary>
    /// Initializer true matches DefaultValue(true). A missing tag 30 reads as true, and only false
    /// is written. Changing one side without the other flips the value of a true field after a
    /// round trip.
    /// </summary>
    private bool _is_show_expire_time = true;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"is_show_expire_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_show_expire_time
    {
      get { return _is_show_expire_time; }
      set { _is_show_expire_time = value; }
    }

    /// <summary>
    /// Tag 16 is the lowest tag that needs a two-byte key, since 16&lt;&lt;3 = 128.
    /// </summary>
    private uint _expire_time;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }

    /// <summary>
    /// Tag 17 varint.
    /// </summary>
    private int _sort_id;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sort_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sort_id
    {
      get { return _sort_id; }
      set { _sort_id = value; }
    }

    /// <summary>
    /// The explicit default(uint) initializer is 0, the same as DefaultValue.
    /// </summary>
    private uint _added_time = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"added_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint added_time
    {
      get { return _added_time; }
      set { _added_time = value; }
    }

    /// <summary>
    /// Flag stored as int on tag 25. Any non-zero value survives as written; it is not normalised
    /// to 1.
    /// </summary>
    private int _is_new;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"is_new", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_new
    {
      get { return _is_new; }
      set { _is_new = value; }
    }

    /// <summary>
    /// Tag 26 int flag, same handling as is_new.
    /// </summary>
    private int _is_advertisment;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"is_advertisment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_advertisment
    {
      get { return _is_advertisment; }
      set { _is_advertisment = value; }
    }

    /// <summary>
    /// Tag 27 int flag.
    /// </summary>
    private int _is_favourable;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"is_favourable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_favourable
    {
      get { return _is_favourable; }
      set { _is_favourable = value; }
    }

    /// <summary>
    /// Tag 28 int flag.
    /// </summary>
    private int _is_gift;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"is_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_gift
    {
      get { return _is_gift; }
      set { _is_gift = value; }
    }

    /// <summary>
    /// ulong on tag 31. 0 equals the default and is skipped, so a 0 id and a missing id are
    /// indistinguishable after reading.
    /// </summary>
    private ulong _present_coupon_id;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"present_coupon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong present_coupon_id
    {
      get { return _present_coupon_id; }
      set { _present_coupon_id = value; }
    }

    /// <summary>
    /// Tag 32 varint. No link to present_coupon_id is enforced.
    /// </summary>
    private int _present_coupon_num;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"present_coupon_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int present_coupon_num
    {
      get { return _present_coupon_num; }
      set { _present_coupon_num = value; }
    }

    /// <summary>
    /// Tag 33 bytes, length-delimited. Null is omitted and the contents are not parsed.
    /// </summary>
    private byte[] _advertisment_url;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"advertisment_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] advertisment_url
    {
      get { return _advertisment_url; }
      set { _advertisment_url = value; }
    }

    /// <summary>
    /// The explicit default(bool) initializer is false. An absent tag 34 reads as false, so senders
    /// must write true explicitly.
    /// </summary>
    private bool _is_visible = default(bool);
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"is_visible", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_visible
    {
      get { return _is_visible; }
      set { _is_visible = value; }
    }

    /// <summary>
    /// Tag 35 int varint.
    /// </summary>
    private int _instalment_plan_expire_time;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"instalment_plan_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int instalment_plan_expire_time
    {
      get { return _instalment_plan_expire_time; }
      set { _instalment_plan_expire_time = value; }
    }

    /// <summary>
    /// Tag 36 int. Nothing here relates it to instalment_cur_plan.
    /// </summary>
    private int _instalment_total_plan;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"instalment_total_plan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int instalment_total_plan
    {
      get { return _instalment_total_plan; }
      set { _instalment_total_plan = value; }
    }

    /// <summary>
    /// Tag 37 int. No range check against instalment_total_plan.
    /// </summary>
    private int _instalment_cur_plan;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"instalment_cur_plan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int instalment_cur_plan
    {
      get { return _instalment_cur_plan; }
      set { _instalment_cur_plan = value; }
    }

    /// <summary>
    /// Tag 38 int varint.
    /// </summary>
    private int _instalment_plan_expire_config_time;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"instalment_plan_expire_config_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int instalment_plan_expire_config_time
    {
      get { return _instalment_plan_expire_config_time; }
      set { _instalment_plan_expire_config_time = value; }
    }

    /// <summary>
    /// Tag 39 bool, written only when true.
    /// </summary>
    private bool _home_show;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"home_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool home_show
    {
      get { return _home_show; }
      set { _home_show = value; }
    }

    /// <summary>
    /// Tag 41 varint.
    /// </summary>
    private int _svip_level;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }

    /// <summary>
    /// Tag 42 varint.
    /// </summary>
    private int _clan_level;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_level
    {
      get { return _clan_level; }
      set { _clan_level = value; }
    }

    /// <summary>
    /// Tag 43 varint.
    /// </summary>
    private int _clan_total_activity;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"clan_total_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_total_activity
    {
      get { return _clan_total_activity; }
      set { _clan_total_activity = value; }
    }

    /// <summary>
    /// Tag 44 int. The class does not check it against level_lower_limit.
    /// </summary>
    private int _level_uper_limit;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"level_uper_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level_uper_limit
    {
      get { return _level_uper_limit; }
      set { _level_uper_limit = value; }
    }

    /// <summary>
    /// Tag 45 int, the highest tag declared in Commodity. Any higher tag from another sender goes
    /// into the extension object.
    /// </summary>
    private int _level_lower_limit;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"level_lower_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level_lower_limit
    {
      get { return _level_lower_limit; }
      set { _level_lower_limit = value; }
    }
    /// <summary>
    /// Unknown-field store for Commodity; null until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required ints, always written. A default instance still serializes to four bytes: 0x08
  /// 0x00 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityTimePrice")]
  public class CommodityTimePrice : global::ProtoBuf.IExtensible
  {
    public CommodityTimePrice() {}

    /// <summary>
    /// Required tag 1. No DefaultValue, so 0 is written too.
    /// </summary>
    private int _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// Required tag 2, written even when 0. Negative values take ten payload bytes.
    /// </summary>
    private int _price;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    /// <summary>
    /// Extension store for CommodityTimePrice, created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pair of optional ints. With both at 0 the message is empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommonAttrNumer")]
  public class CommonAttrNumer : global::ProtoBuf.IExtensible
  {
    public CommonAttrNumer() {}

    /// <summary>
    /// Tag 1 varint, omitted when 0.
    /// </summary>
    private int _comm_attr_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"comm_attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int comm_attr_type
    {
      get { return _comm_attr_type; }
      set { _comm_attr_type = value; }
    }

    /// <summary>
    /// Tag 2 varint. A 0 value is not written, so a reader cannot tell it apart from a missing
    /// value.
    /// </summary>
    private int _comm_attr_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"comm_attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int comm_attr_value
    {
      get { return _comm_attr_value; }
      set { _comm_attr_value = value; }
    }
    /// <summary>
    /// Extension store for CommonAttrNumer; kept so undeclared tags round-trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
