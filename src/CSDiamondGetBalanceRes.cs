/*
 * Declares protobuf-net message contracts in the msg namespace: diamond balance and recharge
 * replies, a pay notification, team dismissal, a distribution pack description, a zombie event
 * description, and friend records and settings. Each class is a passive data holder. The
 * serializer reads and writes its properties by their ProtoMember tag numbers, not by declaration
 * order or property name. Optional scalar members carry a DefaultValue equal to the type's
 * default, so zero, false or null is left off the wire and reads back as that same default.
 * Repeated members are read-only lists created with the object, and every class keeps an extension
 * store so fields with tags it does not declare survive a decode and re-encode.
 */
namespace msg
{
  /// <summary>
  /// Reply carrying a balance and recharge statistics. Only result is required; every other member
  /// is optional or repeated, so a reply holding just result 0 encodes as the two bytes 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondGetBalanceRes")]
  public class CSDiamondGetBalanceRes : global::ProtoBuf.IExtensible
  {
    public CSDiamondGetBalanceRes() {}
    
    /// <summary>
    /// IsRequired forces result onto the wire on every encode, even when it is 0, while optional
    /// members below are skipped at their default.
    /// </summary>
    private int _result;
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 5 takes one byte and 300 takes two. A
    /// negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A balance of 0 equals the DefaultValue and is not written, so a reader cannot tell a zero
    /// balance from an absent one; both read back as 0.
    /// </summary>
    private long _balance = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    /// <summary>
    /// Held separately from balance under tag 3; the two values are never combined or compared in
    /// this class.
    /// </summary>
    private long _internal_balance = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"internal_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long internal_balance
    {
      get { return _internal_balance; }
      set { _internal_balance = value; }
    }
    /// <summary>
    /// The list is readonly with a getter only: it exists from construction and cannot be replaced,
    /// so callers clear it or add to it. Decoding appends each tag-4 element, so decoding into a
    /// reused instance keeps its earlier items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.DiamondRechargeStat> _recharge_stat = new global::System.Collections.Generic.List<global::msg.DiamondRechargeStat>();
    /// <summary>
    /// Each element is a nested message written length-delimited, with key byte (4 &lt;&lt; 3) | 2
    /// = 34 before every item. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"recharge_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.DiamondRechargeStat> recharge_stat
    {
      get { return _recharge_stat; }
    }
  
    /// <summary>
    /// Declared between tags 4 and 5 but carries tag 10. Fields are ordered by tag number on the
    /// wire, so moving this declaration changes no bytes, while renumbering the 10 breaks peers
    /// that decode it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.DiamondCard> _card_list = new global::System.Collections.Generic.List<global::msg.DiamondCard>();
    [global::ProtoBuf.ProtoMember(10, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.DiamondCard> card_list
    {
      get { return _card_list; }
    }
  
    /// <summary>
    /// Tag 5 here; the recharge report reply below gives this same name tag 6.
    /// </summary>
    private int _last_recharge_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_recharge_count
    {
      get { return _last_recharge_count; }
      set { _last_recharge_count = value; }
    }
    /// <summary>
    /// Tag 6 here, the reverse of the recharge report reply, where total_recharge_count is tag 5.
    /// Code moving values between the two types must match by property, not by tag.
    /// </summary>
    private int _total_recharge_count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_recharge_count
    {
      get { return _total_recharge_count; }
      set { _total_recharge_count = value; }
    }
    /// <summary>
    /// An int, so counts are limited to 2,147,483,647; larger values cannot be assigned without an
    /// explicit cast.
    /// </summary>
    private int _total_vip_gift_count = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_vip_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_vip_gift_count
    {
      get { return _total_vip_gift_count; }
      set { _total_vip_gift_count = value; }
    }
    /// <summary>
    /// old_vip_level and new_vip_level are independent fields; nothing here keeps them ordered or
    /// different, and both default to 0 when absent.
    /// </summary>
    private int _old_vip_level = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"old_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int old_vip_level
    {
      get { return _old_vip_level; }
      set { _old_vip_level = value; }
    }
    private int _new_vip_level = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"new_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_vip_level
    {
      get { return _new_vip_level; }
      set { _new_vip_level = value; }
    }
    /// <summary>
    /// Tag 11 comes after card_list's tag 10, so all twelve tags here lie between 1 and 12, and
    /// each field key fits in a single byte.
    /// </summary>
    private int _svip_level = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }
    /// <summary>
    /// An int, while both balances are long, so it cannot hold a value above 2,147,483,647.
    /// </summary>
    private int _month_consume_total = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"month_consume_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month_consume_total
    {
      get { return _month_consume_total; }
      set { _month_consume_total = value; }
    }
    /// <summary>
    /// Starts null. Extensible.GetExtensionObject receives it by ref and, when createIfMissing is
    /// true, allocates the store and writes it back into this field. Unknown tags met during
    /// decoding are kept there.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, reachable only through an IExtensible reference, so it
    /// does not appear on the class's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Notification with three optional ints and no required field. An instance whose values are all
  /// 0 encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondPayNtf")]
  public class CSDiamondPayNtf : global::ProtoBuf.IExtensible
  {
    public CSDiamondPayNtf() {}
    
    /// <summary>
    /// Tag 1 here, while svip_level in the balance reply uses tag 11. Tags are scoped to each
    /// message, so identical names never share numbers by rule.
    /// </summary>
    private int _old_svip_level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"old_svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int old_svip_level
    {
      get { return _old_svip_level; }
      set { _old_svip_level = value; }
    }
    /// <summary>
    /// Nothing here checks new_svip_level against old_svip_level; either may be lower, equal or 0.
    /// </summary>
    private int _new_svip_level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_svip_level
    {
      get { return _new_svip_level; }
      set { _new_svip_level = value; }
    }
    /// <summary>
    /// Uses tag 3 here, against 12 in the balance reply and 11 in the recharge report reply.
    /// </summary>
    private int _month_consume_total = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"month_consume_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month_consume_total
    {
      get { return _month_consume_total; }
      set { _month_consume_total = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Request with one required int. It is always written, so even a count of 0 produces the bytes
  /// 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondRechargeReportReq")]
  public class CSDiamondRechargeReportReq : global::ProtoBuf.IExtensible
  {
    public CSDiamondRechargeReportReq() {}
    
    /// <summary>
    /// A negative count is not rejected here; it encodes as a ten-byte varint.
    /// </summary>
    private int _recharge_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int recharge_count
    {
      get { return _recharge_count; }
      set { _recharge_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Carries the same kinds of data as the balance reply but numbers them differently: balance is
  /// tag 7 here against 2, and internal_balance is tag 8 against 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondRechargeReportRes")]
  public class CSDiamondRechargeReportRes : global::ProtoBuf.IExtensible
  {
    public CSDiamondRechargeReportRes() {}
    
    /// <summary>
    /// Required and always written, like result in the balance reply.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tag 2 here against tag 4 in the balance reply. It is readonly and appended to on decode, in
    /// the same way.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.DiamondRechargeStat> _recharge_stat = new global::System.Collections.Generic.List<global::msg.DiamondRechargeStat>();
    [global::ProtoBuf.ProtoMember(2, Name=@"recharge_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.DiamondRechargeStat> recharge_stat
    {
      get { return _recharge_stat; }
    }
  
    private int _old_vip_level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int old_vip_level
    {
      get { return _old_vip_level; }
      set { _old_vip_level = value; }
    }
    private int _new_vip_level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_vip_level
    {
      get { return _new_vip_level; }
      set { _new_vip_level = value; }
    }
    /// <summary>
    /// Declared before tag 5 but carries tag 6. Encoding follows tag numbers, so this field is
    /// written after total_recharge_count.
    /// </summary>
    private int _last_recharge_count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_recharge_count
    {
      get { return _last_recharge_count; }
      set { _last_recharge_count = value; }
    }
    private int _total_recharge_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_recharge_count
    {
      get { return _total_recharge_count; }
      set { _total_recharge_count = value; }
    }
    /// <summary>
    /// Zero is omitted as with every optional member, so an absent balance reads as 0.
    /// </summary>
    private long _balance = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long balance
    {
      get { return _balance; }
      set { _balance = value; }
    }
    /// <summary>
    /// A long, so values beyond the int range encode as longer varints, up to ten bytes.
    /// </summary>
    private long _internal_balance = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"internal_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long internal_balance
    {
      get { return _internal_balance; }
      set { _internal_balance = value; }
    }
    /// <summary>
    /// Tag 9 here against tag 7 in the balance reply.
    /// </summary>
    private int _total_vip_gift_count = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"total_vip_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_vip_gift_count
    {
      get { return _total_vip_gift_count; }
      set { _total_vip_gift_count = value; }
    }
    /// <summary>
    /// Tag 10 here against 11 in the balance reply.
    /// </summary>
    private int _svip_level = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"svip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int svip_level
    {
      get { return _svip_level; }
      set { _svip_level = value; }
    }
    private int _month_consume_total = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"month_consume_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int month_consume_total
    {
      get { return _month_consume_total; }
      set { _month_consume_total = value; }
    }
    /// <summary>
    /// Same lazily allocated extension store as the other messages; it stays null until something
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Request with a single optional room server id. An id of 0 equals the default and is omitted,
  /// so that request encodes as an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDismissTeamReq")]
  public class CSDismissTeamReq : global::ProtoBuf.IExtensible
  {
    public CSDismissTeamReq() {}
    
    /// <summary>
    /// An int with TwosComplement, so id 1 costs two bytes on the wire: key 0x08 and value 0x01.
    /// </summary>
    private int _roomsvr_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Reply holding only the required result, which is written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDismissTeamRes")]
  public class CSDismissTeamRes : global::ProtoBuf.IExtensible
  {
    public CSDismissTeamRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Description record whose text and identifier members are raw byte arrays. The character
  /// encoding is left to the producer and consumer; nothing here converts to or from strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDistributePackDesc")]
  public class CSDistributePackDesc : global::ProtoBuf.IExtensible
  {
    public CSDistributePackDesc() {}
    
    private int _GroupId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GroupId
    {
      get { return _GroupId; }
      set { _GroupId = value; }
    }
    /// <summary>
    /// Defaults to null, and null is not written. When the field is absent it reads back as null,
    /// so a consumer converting it to text must allow for null.
    /// </summary>
    private byte[] _BagName = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BagName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] BagName
    {
      get { return _BagName; }
      set { _BagName = value; }
    }
    /// <summary>
    /// Same null default and omission rule as BagName, under tag 3.
    /// </summary>
    private byte[] _Title = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Title
    {
      get { return _Title; }
      set { _Title = value; }
    }
    /// <summary>
    /// Tag 4, with the same null handling as the other byte array members.
    /// </summary>
    private byte[] _Description = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Description
    {
      get { return _Description; }
      set { _Description = value; }
    }
    /// <summary>
    /// Kept as bytes rather than a number, so any identifier format passes through unchanged.
    /// </summary>
    private byte[] _ProductId = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProductId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] ProductId
    {
      get { return _ProductId; }
      set { _ProductId = value; }
    }
    /// <summary>
    /// An int whose meaning is not interpreted in this class; 0 is omitted on the wire.
    /// </summary>
    private int _ShowType = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ShowType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ShowType
    {
      get { return _ShowType; }
      set { _ShowType = value; }
    }
    /// <summary>
    /// StartDate (14) and EndDate (15) are declared beside StartTime (7) and EndTime (8), but the
    /// wire order follows tag numbers. All four tags are below 16, so each key still takes one
    /// byte.
    /// </summary>
    private int _StartDate = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartDate
    {
      get { return _StartDate; }
      set { _StartDate = value; }
    }
    /// <summary>
    /// Stored as a separate int from StartDate; no combined value is computed here.
    /// </summary>
    private int _StartTime = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    /// <summary>
    /// Nothing here checks EndDate against StartDate; both are plain ints that default to 0.
    /// </summary>
    private int _EndDate = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private int _EndTime = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// A ulong encoded as a varint. Values up to 127 take one byte, and values at or above 2^63
    /// take ten.
    /// </summary>
    private ulong _PropId = default(ulong);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PropId
    {
      get { return _PropId; }
      set { _PropId = value; }
    }
    /// <summary>
    /// Tag 10 byte array, null by default and omitted when null.
    /// </summary>
    private byte[] _Picture = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Picture
    {
      get { return _Picture; }
      set { _Picture = value; }
    }
    /// <summary>
    /// Extension store for tags not declared above; it is lazily created through the explicit
    /// IExtensible member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Description whose first three members are required and always written; the remaining ten are
  /// optional. Even all-zero required fields produce three key-value pairs of two bytes each, six
  /// bytes in all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFreeZombieDesc")]
  public class CSFreeZombieDesc : global::ProtoBuf.IExtensible
  {
    public CSFreeZombieDesc() {}
    
    /// <summary>
    /// A required uint: an ID of 0 is still written, unlike the optional ZombieID members.
    /// </summary>
    private uint _ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    /// <summary>
    /// An int rather than a bool, so any value, not just 0 and 1, can be stored and transmitted.
    /// </summary>
    private int _IsOpen;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"IsOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsOpen
    {
      get { return _IsOpen; }
      set { _IsOpen = value; }
    }
    /// <summary>
    /// A required ulong; it is written even when 0 and can take up to ten bytes.
    /// </summary>
    private ulong _StartTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong StartTime
    {
      get { return _StartTime; }
      set { _StartTime = value; }
    }
    /// <summary>
    /// An optional uint at tag 4. No code here ties its value to how many ZombieID fields are set.
    /// </summary>
    private uint _ZombieNum = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ZombieNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ZombieNum
    {
      get { return _ZombieNum; }
      set { _ZombieNum = value; }
    }
    /// <summary>
    /// The nine ZombieID members use consecutive tags, with ZombieIDn at tag n + 4, so ZombieID1 is
    /// 5 and ZombieID9 is 13. Each 0 is omitted.
    /// </summary>
    private ulong _ZombieID1 = default(ulong);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ZombieID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID1
    {
      get { return _ZombieID1; }
      set { _ZombieID1 = value; }
    }
    private ulong _ZombieID2 = default(ulong);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ZombieID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID2
    {
      get { return _ZombieID2; }
      set { _ZombieID2 = value; }
    }
    private ulong _ZombieID3 = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ZombieID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID3
    {
      get { return _ZombieID3; }
      set { _ZombieID3 = value; }
    }
    private ulong _ZombieID4 = default(ulong);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ZombieID4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID4
    {
      get { return _ZombieID4; }
      set { _ZombieID4 = value; }
    }
    private ulong _ZombieID5 = default(ulong);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ZombieID5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID5
    {
      get { return _ZombieID5; }
      set { _ZombieID5 = value; }
    }
    private ulong _ZombieID6 = default(ulong);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ZombieID6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID6
    {
      get { return _ZombieID6; }
      set { _ZombieID6 = value; }
    }
    private ulong _ZombieID7 = default(ulong);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ZombieID7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID7
    {
      get { return _ZombieID7; }
      set { _ZombieID7 = value; }
    }
    private ulong _ZombieID8 = default(ulong);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ZombieID8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID8
    {
      get { return _ZombieID8; }
      set { _ZombieID8 = value; }
    }
    /// <summary>
    /// Tag 13 is the last in this message, so every field key still fits in one byte.
    /// </summary>
    private ulong _ZombieID9 = default(ulong);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ZombieID9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ZombieID9
    {
      get { return _ZombieID9; }
      set { _ZombieID9 = value; }
    }
    /// <summary>
    /// Extension store for undeclared tags, the same as the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Friend entry keyed by a required byte array, with an optional nested profile and status
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFriend")]
  public class CSFriend : global::ProtoBuf.IExtensible
  {
    public CSFriend() {}
    
    /// <summary>
    /// Has no initializer, so a new instance holds null here until it is assigned. Because the
    /// field is required, it is always part of the contract when encoding.
    /// </summary>
    private byte[] _openid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"openid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] openid
    {
      get { return _openid; }
      set { _openid = value; }
    }
    /// <summary>
    /// A nested message. Null is the default and is not written, so a decoded friend without a
    /// profile has null here.
    /// </summary>
    private PlayerSimpleInfo _profile = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    /// <summary>
    /// With DataFormat.Default, a bool is a varint 0 or 1; false is omitted, so only true adds
    /// bytes, two in all.
    /// </summary>
    private bool _is_online = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_online
    {
      get { return _is_online; }
      set { _is_online = value; }
    }
    /// <summary>
    /// An int whose values are not interpreted here; 0 is omitted.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Notification made entirely of optional fields, so an instance with every value at its default
  /// encodes empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFriendLoginNtf")]
  public class CSFriendLoginNtf : global::ProtoBuf.IExtensible
  {
    public CSFriendLoginNtf() {}
    
    /// <summary>
    /// Has no initializer, but the field default 0 matches the DefaultValue, so it behaves like the
    /// initialized optional members.
    /// </summary>
    private ulong _friend_player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong friend_player_id
    {
      get { return _friend_player_id; }
      set { _friend_player_id = value; }
    }
    /// <summary>
    /// Null by default, matching DefaultValue(null), and omitted when null.
    /// </summary>
    private byte[] _friend_game_nick;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_game_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] friend_game_nick
    {
      get { return _friend_game_nick; }
      set { _friend_game_nick = value; }
    }
    /// <summary>
    /// Stored as raw bytes, not as a Uri or string, so no format is checked here.
    /// </summary>
    private byte[] _friend_pic_url;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friend_pic_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] friend_pic_url
    {
      get { return _friend_pic_url; }
      set { _friend_pic_url = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Notification with two repeated members and no scalar fields; with both lists empty it encodes
  /// to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSFriendNewsNtf")]
  public class CSFriendNewsNtf : global::ProtoBuf.IExtensible
  {
    public CSFriendNewsNtf() {}
    
    /// <summary>
    /// A readonly list of nested messages. Decoding appends each tag-1 element in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::msg.SNSNewsInfo> _news_info = new global::System.Collections.Generic.List<global::msg.SNSNewsInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"news_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::msg.SNSNewsInfo> news_info
    {
      get { return _news_info; }
    }
  
    /// <summary>
    /// Not marked packed, so each id gets its own key byte 0x10 before its varint: three ids each
    /// equal to 1 take six bytes. The list is readonly and appended to on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _friend_id_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"friend_id_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> friend_id_list
    {
      get { return _friend_id_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Friend relation record holding a nested profile plus type, time and source values, all
  /// optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGameFriend")]
  public class CSGameFriend : global::ProtoBuf.IExtensible
  {
    public CSGameFriend() {}
    
    /// <summary>
    /// Null by default and omitted when null, like profile in CSFriend, though it sits under tag 1
    /// here.
    /// </summary>
    private PlayerSimpleInfo _friend_profile = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo friend_profile
    {
      get { return _friend_profile; }
      set { _friend_profile = value; }
    }
    /// <summary>
    /// An int with TwosComplement; a negative type would take ten bytes.
    /// </summary>
    private int _friend_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friend_type
    {
      get { return _friend_type; }
      set { _friend_type = value; }
    }
    /// <summary>
    /// A uint, so values run from 0 to 4,294,967,295; 0 is omitted.
    /// </summary>
    private uint _add_time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"add_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint add_time
    {
      get { return _add_time; }
      set { _add_time = value; }
    }
    /// <summary>
    /// An int whose values are not interpreted in this class.
    /// </summary>
    private int _add_source = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"add_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int add_source
    {
      get { return _add_source; }
      set { _add_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Request holding one optional bool. A false value is omitted, so that request encodes as an
  /// empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGameFriendSetReq")]
  public class CSGameFriendSetReq : global::ProtoBuf.IExtensible
  {
    public CSGameFriendSetReq() {}
    
    /// <summary>
    /// Decodes as false when absent, so a request that sends nothing and one that sends false are
    /// indistinguishable.
    /// </summary>
    private bool _refuse_add_friend = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool refuse_add_friend
    {
      get { return _refuse_add_friend; }
      set { _refuse_add_friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  }
  
  /// <summary>
  /// Reply pairing the required result with the optional bool setting.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGameFriendSetRes")]
  public class CSGameFriendSetRes : global::ProtoBuf.IExtensible
  {
    public CSGameFriendSetRes() {}
    
    /// <summary>
    /// Required and always written, even when 0.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Same tag and default as in the request. It is omitted when false and so reads back false
    /// when absent.
    /// </summary>
    private bool _refuse_add_friend = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool refuse_add_friend
    {
      get { return _refuse_add_friend; }
      set { _refuse_add_friend = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
