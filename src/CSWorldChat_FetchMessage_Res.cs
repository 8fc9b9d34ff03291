/*
 * Declares protobuf-net message contracts in namespace msg: chat fetch and send exchanges, a
 * buffered chat list, a notice carrying a player id and two strings, and several records of ids,
 * counters and times. Each class is a plain property bag with no logic of its own. ProtoMember tag
 * numbers, not declaration order, fix the wire layout. DefaultValue attributes tell the serializer
 * which values it can leave off the wire. Repeated fields are get-only lists built with the
 * object, so both the serializer and callers fill them in place. Every class implements
 * IExtensible, so fields with tags these classes do not declare are kept through a read and a
 * re-write.
 */
namespace msg {
  /// <summary>
  /// Fetch-style reply shape: a status, a batch of chat messages, a sequence value and a list of
  /// 64-bit ids; tags 1 to 3 match CSWorldChat_SendMessage_Res, but tag 4 differs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWorldChat_FetchMessage_Res")]
  public class CSWorldChat_FetchMessage_Res : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor before reading fields,
    /// so the list initializers below have already run when the data arrives.
    /// </summary>
    public CSWorldChat_FetchMessage_Res() {}
    
    /// <summary>
    /// Tag 1; stays 0 when the field is absent, because 0 is also the declared default and is never
    /// written.
    /// </summary>
    private int _result;
    /// <summary>
    /// Backing field for tag 3, declared here with _result; where a field is declared has no effect
    /// on the wire.
    /// </summary>
    private uint _next_message_seq;
    /// <summary>
    /// TwosComplement makes this a plain varint. A small non-negative result such as 5 takes one
    /// byte, but any negative int is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Readonly and created eagerly, so message_list is never null. Deserializing into a fresh
    /// object fills it; merging into an object that already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<ChatMessageInfo>();
    /// <summary>
    /// Repeated field with no IsRequired: each ChatMessageInfo is written as its own tag-2 entry,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
  
    /// <summary>
    /// Unsigned varint; 0 matches the default and is left off the wire, so a receiver cannot tell a
    /// sent 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Eager readonly list of ulong, filled in place like message_list; an empty list puts nothing
    /// on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _clear_player_list = new global::System.Collections.Generic.List<ulong>();
    /// <summary>
    /// Each ulong is written as its own tag-4 varint; values at or above 2^63 take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"clear_player_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> clear_player_list
    {
      get { return _clear_player_list; }
    }
  
    /// <summary>
    /// Holds fields read with tags this class does not declare; it stays null until the serializer
    /// or a caller asks for it with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so protobuf-net's Extensible helper can create the store and assign
    /// it back into this instance; with createIfMissing false, the current field, possibly null,
    /// comes back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Chat send request: a type code, an opaque payload, a sequence value, routing ints, display
  /// flags and an optional nested RedbagInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWorldChat_SendMessage_Req")]
  public class CSWorldChat_SendMessage_Req : global::ProtoBuf.IExtensible
  {
    public CSWorldChat_SendMessage_Req() {}
    
    /// <summary>
    /// Tag 1 int; 0 is the default and is not written.
    /// </summary>
    private int _message_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type
    {
      get { return _message_type; }
      set { _message_type = value; }
    }
    /// <summary>
    /// Opaque payload kept as raw bytes; nothing in this class reads or checks its contents.
    /// </summary>
    private byte[] _message_data;
    /// <summary>
    /// With DefaultValue(null), a null array is not written, and on read an absent tag 2 leaves
    /// this null, so consumers must handle null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    /// <summary>
    /// Tag 3 here, the same tag next_message_seq uses in both chat responses above and below.
    /// </summary>
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Tag 4 in this request; the send response carries its link_type under tag 5, so the number
    /// cannot be copied between the two contracts.
    /// </summary>
    private int _link_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    /// <summary>
    /// Signed int here, unlike DBGameModePlayerStat.room_id, which is uint. A negative value is
    /// written as a ten-byte varint.
    /// </summary>
    private int _room_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
  
    /// <summary>
    /// Bool under Default format is a varint 0 or 1; false matches the default and is omitted.
    /// </summary>
    private bool _is_system;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_system", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_system
    {
      get { return _is_system; }
      set { _is_system = value; }
    }
  
    /// <summary>
    /// Omitted when false, as with is_system; read back as false when absent.
    /// </summary>
    private bool _own_color_font;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
  
    /// <summary>
    /// Written only when non-zero. This class does nothing to tie it to own_color_font; any pairing
    /// is up to the sender and receiver.
    /// </summary>
    private int _font_color;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
  
    /// <summary>
    /// The initializer and DefaultValue(true) must agree. true is left off the wire, false is
    /// written, and an absent tag 9 leaves the initializer's true. If only the initializer became
    /// false, a sender holding true would write nothing, and the receiver would read false.
    /// </summary>
    private bool _strip_bbcode = true;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"strip_bbcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool strip_bbcode
    {
      get { return _strip_bbcode; }
      set { _strip_bbcode = value; }
    }
    /// <summary>
    /// Nested message under tag 10; null is not written and an absent field reads back as null.
    /// </summary>
    private RedbagInfo _redbag_info;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"redbag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RedbagInfo redbag_info
    {
      get { return _redbag_info; }
      set { _redbag_info = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Send reply shape: tags 1 to 3 line up with CSWorldChat_FetchMessage_Res, but tag 4 is a nested
  /// PlayerDataChange here rather than a list of ulong.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWorldChat_SendMessage_Res")]
  public class CSWorldChat_SendMessage_Res : global::ProtoBuf.IExtensible
  {
    public CSWorldChat_SendMessage_Res() {}
    
    /// <summary>
    /// Tag 1 status, defaulting to 0 and omitted at 0.
    /// </summary>
    private int _result;
    /// <summary>
    /// Backing field for tag 3, declared next to _result; declaration order does not affect the
    /// wire.
    /// </summary>
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Eager readonly list, never null; repeated reads into the same instance append rather than
    /// replace.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<ChatMessageInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ChatMessageInfo> message_list
    {
      get { return _message_list; }
    }
  
    /// <summary>
    /// Same tag and type as next_message_seq in the request and the fetch reply, so one value can
    /// flow between them unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Optional nested message, null by default and not written when null.
    /// </summary>
    private PlayerDataChange _player_data_change;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange player_data_change
    {
      get { return _player_data_change; }
      set { _player_data_change = value; }
    }
    /// <summary>
    /// Tag 5 here versus tag 4 in CSWorldChat_SendMessage_Req. Reading request bytes as this type
    /// would put the request's link_type into player_data_change's tag.
    /// </summary>
    private int _link_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int link_type
    {
      get { return _link_type; }
      set { _link_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a chat sequence value and a message list. Here next_message_seq is tag 1, not tag 3 as
  /// in the chat responses. Reading a response with result 5 as this type gives next_message_seq 5
  /// and sends tag 3 into the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSWorldChata_TempMsgList")]
  public class CSWorldChata_TempMsgList : global::ProtoBuf.IExtensible
  {
    public CSWorldChata_TempMsgList() {}
    
    /// <summary>
    /// Tag 1 unsigned varint; 0 is omitted.
    /// </summary>
    private uint _next_message_seq;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Eager readonly list, never null; append semantics on merge as in the reply types.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ChatMessageInfo> _message_list = new global::System.Collections.Generic.List<ChatMessageInfo>();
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
  /// Notice carrying a 64-bit player id and two strings; the field names are kept as they stand.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSXingeInfoNtf")]
  public class CSXingeInfoNtf : global::ProtoBuf.IExtensible
  {
    public CSXingeInfoNtf() {}
    
    /// <summary>
    /// Tag 1 ulong varint; 0 is omitted and reads back as 0.
    /// </summary>
    private ulong _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    /// <summary>
    /// Starts as "" to match DefaultValue(""), so an empty string is left off the wire and reads
    /// back as "" rather than null.
    /// </summary>
    private string _xinge_device_token = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xinge_device_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xinge_device_token
    {
      get { return _xinge_device_token; }
      set { _xinge_device_token = value; }
    }
    /// <summary>
    /// Same empty-string default rule as xinge_device_token, under tag 3.
    /// </summary>
    private string _xinge_account = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xinge_account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xinge_account
    {
      get { return _xinge_account; }
      set { _xinge_account = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags run 1, 3, 2, 4 in declaration order. Only the numbers matter on the wire, so declarations
  /// can be moved, but a tag must not be renumbered.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBActvExchangeInfo")]
  public class DBActvExchangeInfo : global::ProtoBuf.IExtensible
  {
    public DBActvExchangeInfo() {}
    
    /// <summary>
    /// Tag 1 int; 0 omitted.
    /// </summary>
    private int _GroupID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupID
    {
      get { return _GroupID; }
      set { _GroupID = value; }
    }
    /// <summary>
    /// Declared second but carries tag 3; its wire position follows from the tag.
    /// </summary>
    private int _RuleID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RuleID
    {
      get { return _RuleID; }
      set { _RuleID = value; }
    }
    /// <summary>
    /// Tag 2 uint; the class only stores it and applies no reset logic of its own.
    /// </summary>
    private uint _LastResetTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"LastResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint LastResetTime
    {
      get { return _LastResetTime; }
      set { _LastResetTime = value; }
    }
    /// <summary>
    /// Signed tag-4 count; a negative value would cost ten bytes on the wire, and nothing here
    /// stops it.
    /// </summary>
    private int _ExchangeCnt;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ExchangeCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ExchangeCnt
    {
      get { return _ExchangeCnt; }
      set { _ExchangeCnt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record of a type code, a 64-bit id, a count and a 64-bit time value, tags 1 to 4 in
  /// declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBAwardLimit")]
  public class DBAwardLimit : global::ProtoBuf.IExtensible
  {
    public DBAwardLimit() {}
    
    private int _award_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int award_type
    {
      get { return _award_type; }
      set { _award_type = value; }
    }
    /// <summary>
    /// ulong varint; ids at or above 2^63 take the full ten bytes.
    /// </summary>
    private ulong _award_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"award_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong award_id
    {
      get { return _award_id; }
      set { _award_id = value; }
    }
    /// <summary>
    /// Signed count stored as given; the class enforces no limit or range.
    /// </summary>
    private int _get_cnt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int get_cnt
    {
      get { return _get_cnt; }
      set { _get_cnt = value; }
    }
    /// <summary>
    /// 64-bit unsigned, unlike the 32-bit uint time fields in the other record types, so the two
    /// kinds cannot be swapped without a cast.
    /// </summary>
    private ulong _last_set_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_set_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_set_time
    {
      get { return _last_set_time; }
      set { _last_set_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Per game-type and per-mode tally record with 33 members using every tag from 1 to 33, so a new
  /// field must start at 34. Tags 1 to 15 fit the field key in one byte; 16 and up need two, for
  /// example tag 16 gives key (16 &lt;&lt; 3) | 0 = 128, which takes two varint bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBGameModePlayerStat")]
  public class DBGameModePlayerStat : global::ProtoBuf.IExtensible
  {
    public DBGameModePlayerStat() {}
    
    private int _game_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }
    private int _game_mode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }
    /// <summary>
    /// Declared third but carries tag 20; it uses a two-byte key.
    /// </summary>
    private ulong _map_id;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    /// <summary>
    /// Tag 21, declared beside map_id and ahead of tags 3 to 19.
    /// </summary>
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    /// <summary>
    /// The counters from here on are uint, so they cannot go negative; a value of 300 takes two
    /// varint bytes, and 0 is omitted.
    /// </summary>
    private uint _times_game;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times_game", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_game
    {
      get { return _times_game; }
      set { _times_game = value; }
    }
    private uint _times_win;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"times_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_win
    {
      get { return _times_win; }
      set { _times_win = value; }
    }
    private uint _times_lose;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_lose
    {
      get { return _times_lose; }
      set { _times_lose = value; }
    }
    private uint _times_draw;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"times_draw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_draw
    {
      get { return _times_draw; }
      set { _times_draw = value; }
    }
    /// <summary>
    /// Unsigned 32-bit total; the class does not guard against wrap-around when callers add to it.
    /// </summary>
    private uint _damage_value;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"damage_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damage_value
    {
      get { return _damage_value; }
      set { _damage_value = value; }
    }
    private uint _be_damaged_value;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"be_damaged_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint be_damaged_value
    {
      get { return _be_damaged_value; }
      set { _be_damaged_value = value; }
    }
    private uint _times_kill;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"times_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_kill
    {
      get { return _times_kill; }
      set { _times_kill = value; }
    }
    private uint _times_be_killed;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"times_be_killed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_be_killed
    {
      get { return _times_be_killed; }
      set { _times_be_killed = value; }
    }
    private uint _times_headshot;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"times_headshot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_headshot
    {
      get { return _times_headshot; }
      set { _times_headshot = value; }
    }
    /// <summary>
    /// Tag 17, declared among tags 9 to 11 rather than in numeric order.
    /// </summary>
    private uint _times_grenade_kill;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"times_grenade_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_grenade_kill
    {
      get { return _times_grenade_kill; }
      set { _times_grenade_kill = value; }
    }
    private uint _times_knife_kill;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"times_knife_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_knife_kill
    {
      get { return _times_knife_kill; }
      set { _times_knife_kill = value; }
    }
    /// <summary>
    /// Tag 22, placed after tags 17 and 18; any unused number remains free to reuse, so check the
    /// full list before adding one.
    /// </summary>
    private uint _times_penetrate_wall_kill;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"times_penetrate_wall_kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times_penetrate_wall_kill
    {
      get { return _times_penetrate_wall_kill; }
      set { _times_penetrate_wall_kill = value; }
    }
    /// <summary>
    /// Tags 12 to 16 resume here after the out-of-order kill counters.
    /// </summary>
    private uint _total_score;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"total_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint total_score
    {
      get { return _total_score; }
      set { _total_score = value; }
    }
    private uint _top_score;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"top_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint top_score
    {
      get { return _top_score; }
      set { _top_score = value; }
    }
    private uint _award_exp;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"award_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_exp
    {
      get { return _award_exp; }
      set { _award_exp = value; }
    }
    private uint _award_gold;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_gold
    {
      get { return _award_gold; }
      set { _award_gold = value; }
    }
    private uint _award_honor_point;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"award_honor_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_honor_point
    {
      get { return _award_honor_point; }
      set { _award_honor_point = value; }
    }
    /// <summary>
    /// Tag 19, declared after 16; it fills the gap left between 18 and 20.
    /// </summary>
    private uint _award_diamond;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"award_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint award_diamond
    {
      get { return _award_diamond; }
      set { _award_diamond = value; }
    }
    private uint _got_ace_times;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"got_ace_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint got_ace_times
    {
      get { return _got_ace_times; }
      set { _got_ace_times = value; }
    }
    private uint _game_time;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint game_time
    {
      get { return _game_time; }
      set { _game_time = value; }
    }
    /// <summary>
    /// Signed, unlike the uint counters around it; 0 is the default and is omitted.
    /// </summary>
    private int _top_pass_round;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"top_pass_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top_pass_round
    {
      get { return _top_pass_round; }
      set { _top_pass_round = value; }
    }
    /// <summary>
    /// uint here, while CSWorldChat_SendMessage_Req.room_id is int. Both are varints, so a
    /// non-negative value reads the same in either.
    /// </summary>
    private uint _room_id;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// The two flags under tags 27 and 28 are independent bools; the class sets no link between
    /// them, and false is omitted.
    /// </summary>
    private bool _have_ignore_game_stat;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"have_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool have_ignore_game_stat
    {
      get { return _have_ignore_game_stat; }
      set { _have_ignore_game_stat = value; }
    }
    private bool _can_ignore_game_stat;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"can_ignore_game_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool can_ignore_game_stat
    {
      get { return _can_ignore_game_stat; }
      set { _can_ignore_game_stat = value; }
    }
    /// <summary>
    /// Tag 29 int; the class does not reset it against daily_play_start_time.
    /// </summary>
    private int _daily_play_count;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"daily_play_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_play_count
    {
      get { return _daily_play_count; }
      set { _daily_play_count = value; }
    }
    /// <summary>
    /// Carries tag 33, the highest in use, yet is declared between tags 29 and 30.
    /// </summary>
    private int _daily_already_reward_count;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"daily_already_reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_already_reward_count
    {
      get { return _daily_already_reward_count; }
      set { _daily_already_reward_count = value; }
    }
    /// <summary>
    /// Tag 30 uint; the time fields that follow are 64-bit ulong, so the widths differ.
    /// </summary>
    private uint _daily_play_start_time;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"daily_play_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint daily_play_start_time
    {
      get { return _daily_play_start_time; }
      set { _daily_play_start_time = value; }
    }
    /// <summary>
    /// Tag 31 ulong; 0 is omitted.
    /// </summary>
    private ulong _room_create_time;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"room_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_create_time
    {
      get { return _room_create_time; }
      set { _room_create_time = value; }
    }
    /// <summary>
    /// Tag 32 ulong; it is stored only, and the class compares it with nothing.
    /// </summary>
    private ulong _min_game_time;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"min_game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong min_game_time
    {
      get { return _min_game_time; }
      set { _min_game_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Tags run 4, 1, 2, 3 in declaration order, with a repeated LadderMatchStageRecord list under
  /// tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBLadderMatchStat")]
  public class DBLadderMatchStat : global::ProtoBuf.IExtensible
  {
    public DBLadderMatchStat() {}
    
    /// <summary>
    /// Declared first but carries tag 4.
    /// </summary>
    private int _ladder_season;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_season
    {
      get { return _ladder_season; }
      set { _ladder_season = value; }
    }
    private int _ladder_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_level
    {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }
    private int _ladder_stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage
    {
      get { return _ladder_stage; }
      set { _ladder_stage = value; }
    }
    /// <summary>
    /// Eager readonly list, never null; deserializing into an instance that already has records
    /// appends more.
    /// </summary>
    private readonly global::System.Collections.Generic.List<LadderMatchStageRecord> _stage_record = new global::System.Collections.Generic.List<LadderMatchStageRecord>();
    [global::ProtoBuf.ProtoMember(3, Name=@"stage_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LadderMatchStageRecord> stage_record
    {
      get { return _stage_record; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a refresh time and two repeated nested lists. Declaration order is 2, 1, 3 by tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DBPartnerData")]
  public class DBPartnerData : global::ProtoBuf.IExtensible
  {
    public DBPartnerData() {}
    
    /// <summary>
    /// Tag 2 list, declared before tag 1; never null, and appended to on merge.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TaskInfo> _task_list = new global::System.Collections.Generic.List<TaskInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"task_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TaskInfo> task_list
    {
      get { return _task_list; }
    }
  
    /// <summary>
    /// Tag 1 uint, omitted at 0; the class keeps it apart from the lists.
    /// </summary>
    private uint _last_refresh_time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_refresh_time
    {
      get { return _last_refresh_time; }
      set { _last_refresh_time = value; }
    }
    /// <summary>
    /// Tag 3 list of PartnerInfo, eager and readonly like task_list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PartnerInfo> _partner_list = new global::System.Collections.Generic.List<PartnerInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PartnerInfo> partner_list
    {
      get { return _partner_list; }
    }
  
    /// <summary>
    /// Unknown-tag store for this record, null until requested with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
