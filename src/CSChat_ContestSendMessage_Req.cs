/*
 * Declares, as protobuf-net contracts, the chat and clan messages that pass between client and
 * server. These cover send requests for contest, room, team and player-addressed chat with their
 * result-only responses, a memberless fetch request whose response carries a list of
 * ChatMessageInfo, notifications that wrap one ChatMessageInfo, and clan join application and
 * approval. protobuf-net encodes each class from its ProtoMember tag numbers and data formats, so
 * those tags, not property names or declaration order, fix the wire layout. A member equal to its
 * DefaultValue is left off the wire and, on decode, keeps whatever its field initializer set, so
 * the two must agree. Each class keeps an extension store so that fields it has no member for
 * survive a decode and re-encode.
 */
namespace msg
{
  /// <summary>
  /// The contract Name is the message name protobuf-net uses for this type, for example when it
  /// writes a schema. Serializable also lets .NET runtime serializers handle the same object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_ContestSendMessage_Req")]
  public class CSChat_ContestSendMessage_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// By default, protobuf-net creates the instance through this public parameterless constructor
    /// before filling it during decode. Field initializers such as the one on _strip_bbcode
    /// therefore run first and supply the value for any tag that is absent.
    /// </summary>
    public CSChat_ContestSendMessage_Req() {}
    
    private int _contest_id;
    /// <summary>
    /// TwosComplement makes tag 1 a plain varint. For example, contest_id 5 becomes the key byte
    /// 0x08, that is (1 &lt;&lt; 3) | 0, followed by 0x05. A value of 0 matches the DefaultValue
    /// and is not written at all, so a receiver cannot tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    private int _contest_type;
    /// <summary>
    /// contest_type follows the same rule on tag 2: a nonzero value is written as key 0x10 plus a
    /// varint, and zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    private int _message_type;
    /// <summary>
    /// message_type sits on tag 3 here and in the room request, but on tag 2 in the player and team
    /// send requests. Code that maps one request type to another must therefore copy by property,
    /// not by tag number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    private byte[] _message_data;
    /// <summary>
    /// message_data travels as a length-delimited field with its bytes unchanged, and any text
    /// encoding is left to sender and receiver. A 3-byte array costs five bytes: key 0x22, that is
    /// (4 &lt;&lt; 3) | 2, then length 0x03, then the data. A null array matches
    /// DefaultValue(null), is not written, and decodes back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private uint _message_seq;
    /// <summary>
    /// message_seq is an unsigned varint. For example, 300 is written as 0xAC 0x02 after key 0x28,
    /// and the largest uint takes five bytes. Zero is omitted, so a sequence starting at 0 sends
    /// nothing for its first value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq
    {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    private uint _contestsvr_id;
    /// <summary>
    /// contestsvr_id is a uint on tag 6, the same tag and type that room_bus_id uses in the room
    /// request; zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    private int _link_type;
    /// <summary>
    /// link_type on tag 7 is a signed int in TwosComplement form. A negative value is sign-extended
    /// to 64 bits and costs ten varint bytes rather than at most five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private bool _own_color_font;
    /// <summary>
    /// Booleans are written as a varint 0 or 1. Because false equals the DefaultValue, only true
    /// reaches the wire, as key 0x40 followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    /// <summary>
    /// font_color is a signed int, so any value with the top bit set is negative and takes ten
    /// bytes. For example, -1 becomes key 0x48, then nine 0xFF bytes and a final 0x01, eleven bytes
    /// in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private bool _is_system;
    /// <summary>
    /// is_system is on tag 10 here and in the room request, but on tag 6 in the player request and
    /// tag 7 in the team request; false is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
    /// <summary>
    /// The initializer true and DefaultValue(true) agree, so true is never written and a missing
    /// tag 11 decodes as true. Only false travels, as key 0x58 then 0x00. If the initializer were
    /// removed while the attribute stayed, a sender leaving the value true would write nothing and
    /// the receiver would decode false.
    /// </summary>
    private bool _strip_bbcode = true;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    /// <summary>
    /// extensionObject stays null until protobuf-net needs somewhere to keep fields this contract
    /// has no member for. Those bytes are written back out when the object is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit IExtensible implementation passes the field by reference to
    /// Extensible.GetExtensionObject. That call creates the store when createIfMissing is true and
    /// otherwise returns what is there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the contest send request, carrying one signed result code on tag 1. Because 0 is
  /// omitted, a response whose result is 0 and that holds no extension data encodes to zero bytes,
  /// while a negative result costs ten varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_ContestSendMessage_Res")]
  public class CSChat_ContestSendMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSChat_ContestSendMessage_Res() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The fetch request has no members, so its encoded body is empty unless extension data was kept
  /// from an earlier decode.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_FetchMessage_Req")]
  public class CSChat_FetchMessage_Req : global::ProtoBuf.IExtensible
  {
    public CSChat_FetchMessage_Req() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the fetch: a result code on tag 1 and zero or more ChatMessageInfo entries on tag
  /// 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_FetchMessage_Res")]
  public class CSChat_FetchMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSChat_FetchMessage_Res() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The list is readonly and created here because message_list has no setter, so protobuf-net
    /// adds each decoded entry to this existing list. Decoding into an instance that already holds
    /// entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<ChatMessageInfo>();
    /// <summary>
    /// Each entry is written in list order as its own length-delimited field: key 0x12, that is (2
    /// &lt;&lt; 3) | 2, then the entry's length and body. An empty list writes nothing and decodes
    /// as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Notification holding one ChatMessageInfo on tag 1. A null message_info is omitted from the
  /// wire, so a decoded notification can have message_info set to null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_NewMessage_Ntf")]
  public class CSChat_NewMessage_Ntf : global::ProtoBuf.IExtensible
  {
    public CSChat_NewMessage_Ntf() {}
    
    private ChatMessageInfo _message_info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs the team_id and create_id that the room send request carries on tags 1 and 2 with the
  /// delivered message on tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_RoomNewMessage_Ntf")]
  public class CSChat_RoomNewMessage_Ntf : global::ProtoBuf.IExtensible
  {
    public CSChat_RoomNewMessage_Ntf() {}
    
    private ulong _team_id;
    /// <summary>
    /// A ulong varint takes up to ten bytes. Values at or above 2^63 still encode correctly,
    /// because TwosComplement on an unsigned type is a plain varint. Zero is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private ulong _create_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_id
    {
      get { return _create_id; }
      set { _create_id = value; }
    }

    /// <summary>
    /// message_info is on tag 3 here, but on tag 1 in CSChat_NewMessage_Ntf and tag 2 in
    /// CSChat_TeamNewMessage_Ntf, so each notification type needs its own decode.
    /// </summary>
    private ChatMessageInfo _message_info;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The room send request matches the contest request on tags 3 to 5 and 7 to 11, with the same
  /// names and types. It differs in tags 1 and 2, which are ulong here rather than int, and in tag
  /// 6, a uint under another name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_RoomSendMessage_Req")]
  public class CSChat_RoomSendMessage_Req : global::ProtoBuf.IExtensible
  {
    public CSChat_RoomSendMessage_Req() {}
    
    private ulong _team_id;
    /// <summary>
    /// team_id and create_id are unsigned 64-bit here, as in the room notification, so values read
    /// from CSChat_RoomNewMessage_Ntf can be copied into this request without conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    private ulong _create_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong create_id
    {
      get { return _create_id; }
      set { _create_id = value; }
    }
    private int _message_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    private byte[] _message_data;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private uint _message_seq;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq
    {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    private uint _room_bus_id;
    /// <summary>
    /// room_bus_id is a uint varint on tag 6; zero is omitted, so a receiver reads 0 when the
    /// sender left it unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_bus_id
    {
      get { return _room_bus_id; }
      set { _room_bus_id = value; }
    }
    private int _link_type;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private bool _is_system;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
    /// <summary>
    /// The same true-by-default rule as in the contest request applies here: only false is written,
    /// as key 0x58 then 0x00.
    /// </summary>
    private bool _strip_bbcode = true;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the room send request, with a single signed result code on tag 1 that is omitted
  /// when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_RoomSendMessage_Res")]
  public class CSChat_RoomSendMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSChat_RoomSendMessage_Res() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The player send request numbers its fields differently from the room and contest requests.
  /// recv_player_id takes tag 1, the message fields start at tag 2, source occupies tag 7 and
  /// strip_bbcode moves to tag 10, so its bytes cannot be read with either of those layouts.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_SendMessage_Req")]
  public class CSChat_SendMessage_Req : global::ProtoBuf.IExtensible
  {
    public CSChat_SendMessage_Req() {}
    
    private ulong _recv_player_id;
    /// <summary>
    /// recv_player_id is a ulong varint; zero is omitted and a receiver reads 0 when it was never
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recv_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong recv_player_id
    {
      get { return _recv_player_id; }
      set { _recv_player_id = value; }
    }
    private int _message_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    private byte[] _message_data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private uint _message_seq;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq
    {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    private int _link_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private bool _is_system;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
    private int _source;
    /// <summary>
    /// source is a signed varint on tag 7, a member the room and contest requests do not have. Zero
    /// is not written and negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private bool _strip_bbcode = true;
    /// <summary>
    /// Here strip_bbcode is on tag 10, so false is written as key 0x50 then 0x00. The initializer
    /// true again matches the DefaultValue, so a missing tag decodes as true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the player send request, with only a result code on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_SendMessage_Res")]
  public class CSChat_SendMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSChat_SendMessage_Res() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Team notification with leader_player_id on tag 1, the message on tag 2 and clan_id on tag 3,
  /// whereas the team send request places clan_id on tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_TeamNewMessage_Ntf")]
  public class CSChat_TeamNewMessage_Ntf : global::ProtoBuf.IExtensible
  {
    public CSChat_TeamNewMessage_Ntf() {}
    
    private ulong _leader_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_player_id
    {
      get { return _leader_player_id; }
      set { _leader_player_id = value; }
    }
    private ChatMessageInfo _message_info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatMessageInfo message_info
    {
      get { return _message_info; }
      set { _message_info = value; }
    }
    private ulong _clan_id;
    /// <summary>
    /// clan_id is a ulong varint and zero is omitted, so a notification without a clan decodes
    /// clan_id as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The team send request shares tags 2 to 4 with the player request, but clan_id on tag 5 shifts
  /// every later field up by one. As a result, link_type is 6, is_system 7, source 8,
  /// own_color_font 9, font_color 10 and strip_bbcode 11, against 5 to 10 in the player request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_TeamSendMessage_Req")]
  public class CSChat_TeamSendMessage_Req : global::ProtoBuf.IExtensible
  {
    public CSChat_TeamSendMessage_Req() {}
    
    private ulong _leader_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_player_id
    {
      get { return _leader_player_id; }
      set { _leader_player_id = value; }
    }
    private int _message_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    private byte[] _message_data;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private uint _message_seq;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint message_seq
    {
      get { return _message_seq; }
      set { _message_seq = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private int _link_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private bool _is_system;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
    private int _source;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    private int _font_color;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    private bool _strip_bbcode = true;
    /// <summary>
    /// strip_bbcode is on tag 11 here, so false is written as key 0x58 then 0x00 and a missing tag
    /// decodes as true through the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the team send request, with only a result code on tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChat_TeamSendMessage_Res")]
  public class CSChat_TeamSendMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSChat_TeamSendMessage_Res() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Clan join application carrying clan_id on tag 1, raw join_msg bytes on tag 2 and the
  /// immediately_join flag on tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ApplyJoinReq")]
  public class CSClan_ApplyJoinReq : global::ProtoBuf.IExtensible
  {
    public CSClan_ApplyJoinReq() {}
    
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private byte[] _join_msg;
    /// <summary>
    /// join_msg is passed through as raw bytes with no encoding applied here. A null value is
    /// omitted and decodes as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"join_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] join_msg
    {
      get { return _join_msg; }
      set { _join_msg = value; }
    }
    private bool _immediately_join;
    /// <summary>
    /// immediately_join false is omitted; true is written as key 0x18, that is (3 &lt;&lt; 3) | 0,
    /// followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"immediately_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool immediately_join
    {
      get { return _immediately_join; }
      set { _immediately_join = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Result of the join application: a result code on tag 1, clan_id on tag 2 and clan_name as raw
  /// bytes on tag 3. A response carrying only result decodes with clan_id 0 and clan_name null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ApplyJoinRes")]
  public class CSClan_ApplyJoinRes : global::ProtoBuf.IExtensible
  {
    public CSClan_ApplyJoinRes() {}
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private byte[] _clan_name;
    /// <summary>
    /// clan_name is length-delimited under key 0x1A, that is (3 &lt;&lt; 3) | 2; a null value is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] clan_name
    {
      get { return _clan_name; }
      set { _clan_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Approval or rejection of a join request, naming the requesting player, the request message id
  /// and the clan.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ApproveJoinReq")]
  public class CSClan_ApproveJoinReq : global::ProtoBuf.IExtensible
  {
    public CSClan_ApproveJoinReq() {}
    
    /// <summary>
    /// The initializer true matches DefaultValue(true), so agreement is never written and a
    /// rejection travels as key 0x08 then 0x00. A message with no tag 1 decodes as agreement; an
    /// empty message therefore decodes as agreement with all three ids 0.
    /// </summary>
    private bool _is_agree = true;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool is_agree
    {
      get { return _is_agree; }
      set { _is_agree = value; }
    }
    private ulong _req_player_id;
    /// <summary>
    /// req_player_id, req_msg_id and clan_id on tags 2 to 4 are ulong varints of up to ten bytes.
    /// Zero is omitted for each, so an unset id decodes as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong req_player_id
    {
      get { return _req_player_id; }
      set { _req_player_id = value; }
    }
    private ulong _req_msg_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"req_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong req_msg_id
    {
      get { return _req_msg_id; }
      set { _req_msg_id = value; }
    }
    private ulong _clan_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
