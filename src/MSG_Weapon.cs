/*
 * Declares protobuf-net message contracts for weapon operations: each class holds plain values,
 * and its ProtoMember tags tell the serializer how to map each property to and from the wire. The
 * upgrade request and upgrade response are the core pair. The refine, level-up and skill-refresh
 * messages each wrap one of them as field 1, so their payload is the same upgrade message one
 * level deeper. Cost entries nest inside the upgrade request as repeated sub-messages, and the
 * cost-entry type is reused as the card in the use-card request. Every class keeps an extension
 * slot for fields it does not declare.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeaponCostMeterial")]
  public partial class CSWeaponCostMeterial : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Encoded as a varint under tag 1. Because the DefaultValue is 0, protobuf-net skips writing
    /// it when it is 0, so a receiver cannot tell an explicit 0 from an absent field; both decode
    /// to 0.
    /// </summary>
    private ulong _Id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// An int with TwosComplement is a plain varint: small positive counts take one byte, while a
    /// negative value such as -1 takes ten bytes on the wire.
    /// </summary>
    private int _Num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Num
    {
      get { return _Num; }
      set { _Num = value; }
    }
    /// <summary>
    /// Tag 3 is this field's wire identity. Renaming the property keeps compatibility with encoded
    /// data, but changing the number makes peers that use the old number decode it into a different
    /// field or into the extension slot.
    /// </summary>
    private ulong _Gid = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Gid
    {
      get { return _Gid; }
      set { _Gid = value; }
    }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they are written
    /// back out on reserialization rather than lost. It stays null until the serializer or a caller
    /// asks for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, reachable only through IExtensible. Passing the field by ref lets
    /// the library create and store the extension when createIfMissing is true; when it is false
    /// and nothing has been stored, null comes back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeaponCostResource")]
  public partial class CSWeaponCostResource : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same zero-skipping rule as the other scalars: a type of 0 is not sent, and a decoded message
    /// with no tag 1 reads back as 0.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Inside the setter below, value means the implicit setter parameter, so _value = value stores
    /// the incoming argument. Reaching this property itself from within the class needs this.value.
    /// </summary>
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_UpgradeReq")]
  public partial class CSWeapon_UpgradeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The refine and skill-refresh requests embed this whole class under their own tag 1, so in
    /// those messages this field travels one nesting level deeper.
    /// </summary>
    private int _UpgradeType = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"UpgradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UpgradeType
    {
      get { return _UpgradeType; }
      set { _UpgradeType = value; }
    }
    /// <summary>
    /// Tags in this request run 1, 2, 7, 4 and 8 in declaration order, and 3, 5 and 6 are not used.
    /// protobuf-net identifies fields only by tag, so reordering the properties in source has no
    /// effect on the encoding.
    /// </summary>
    private ulong _BaseWeaponId = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"BaseWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponId
    {
      get { return _BaseWeaponId; }
      set { _BaseWeaponId = value; }
    }
    /// <summary>
    /// Decoded from tag 7 only. A message that puts this value under any other tag leaves this
    /// property at 0, and the value lands in the extension slot instead.
    /// </summary>
    private ulong _BaseWeaponGId = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"BaseWeaponGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponGId
    {
      get { return _BaseWeaponGId; }
      set { _BaseWeaponGId = value; }
    }
    /// <summary>
    /// Repeated sub-message: each entry is written as its own length-delimited field 4, in list
    /// order, and an empty list writes nothing. The list is readonly and has no setter, so
    /// protobuf-net fills it by adding to the existing instance. Merging bytes into an object that
    /// already holds entries therefore appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CSWeaponCostMeterial> _CostMeterial = new global::System.Collections.Generic.List<msg.CSWeaponCostMeterial>();
    [global::ProtoBuf.ProtoMember(4, Name=@"CostMeterial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CSWeaponCostMeterial> CostMeterial
    {
      get { return _CostMeterial; }
    }
  
    /// <summary>
    /// Same repeated encoding under tag 8. Callers change the contents through the returned list,
    /// since the list reference itself cannot be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.CSWeaponCostResource> _CostResource = new global::System.Collections.Generic.List<msg.CSWeaponCostResource>();
    [global::ProtoBuf.ProtoMember(8, Name=@"CostResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.CSWeaponCostResource> CostResource
    {
      get { return _CostResource; }
    }
    /// <summary>
    /// Per-instance extension slot, separate from the one in each nested cost entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UpgradeRes")]
  public partial class CSWeapon_UpgradeRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// First field of the response. A reply with Result 0 and every other field default or null
    /// encodes to zero bytes.
    /// </summary>
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Nested message under tag 6. A null reference is not written, and when tag 6 is absent on
    /// decode the property stays null, so readers need a null check before use.
    /// </summary>
    private global::msg.PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
  
    /// <summary>
    /// Tag 2 here, while the request carries UpgradeType at tag 1.
    /// </summary>
    private int _UpgradeType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"UpgradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UpgradeType
    {
      get { return _UpgradeType; }
      set { _UpgradeType = value; }
    }
  
    /// <summary>
    /// Tag 3 here, against tag 2 in the request. Together with UpgradeType, none of the names this
    /// class shares with the request line up by tag number.
    /// </summary>
    private ulong _BaseWeaponId = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"BaseWeaponId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponId
    {
      get { return _BaseWeaponId; }
      set { _BaseWeaponId = value; }
    }
  
    /// <summary>
    /// Tag 4 here differs from tag 7 for the same name in the request, so the two classes are not interchangeable on the wire.
    /// </summary>
    private ulong _BaseWeaponGId = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"BaseWeaponGId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong BaseWeaponGId
    {
      get { return _BaseWeaponGId; }
      set { _BaseWeaponGId = value; }
    }
  
    /// <summary>
    /// Nested message at tag 5, null unless set or decoded. It and DataChange at tag 6 are
    /// independent, so either may be present without the other.
    /// </summary>
    private msg.Prop _ProduceProp = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ProduceProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop ProduceProp
    {
      get { return _ProduceProp; }
      set { _ProduceProp = value; }
    }
  
    /// <summary>
    /// Tag 11, which leaves 7 through 10 unused in this class. If a peer sends any of those tags,
    /// they are kept in the extension slot rather than dropped.
    /// </summary>
    private int _cost_diamond_instead = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cost_diamond_instead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_diamond_instead
    {
      get { return _cost_diamond_instead; }
      set { _cost_diamond_instead = value; }
    }
    /// <summary>
    /// Unknown tags from any of the wrapper messages below end up here only if they sit inside the
    /// wrapped upgrade response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_RefineReq")]
  public partial class CSWeapon_RefineReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sole field: the upgrade request is written as a length-delimited block under tag 1. On the
    /// wire, the refine request is the upgrade request's bytes behind one extra tag and length
    /// prefix, and a null here yields an empty refine request.
    /// </summary>
    private global::msg.CSWeapon_UpgradeReq _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeapon_UpgradeReq msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_RefineRes")]
  public partial class CSWeapon_RefineRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response side of the same wrapping. If tag 1 is missing from a decoded refine response, this
    /// stays null, so reaching the inner Result needs a null check first.
    /// </summary>
    private global::msg.CSWeapon_UpgradeRes _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeapon_UpgradeRes msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_LevelUpRes")]
  public partial class CSWeapon_LevelUpRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as the refine response, so equal content gives identical bytes. Only the type the
    /// caller decodes into tells the two apart.
    /// </summary>
    private global::msg.CSWeapon_UpgradeRes _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeapon_UpgradeRes msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_SkillRefreshReq")]
  public partial class CSWeapon_SkillRefreshReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Wraps the upgrade request exactly as the refine request does. The two classes differ only in
    /// contract name, which is not written to the wire, so equal content encodes byte for byte the
    /// same.
    /// </summary>
    private global::msg.CSWeapon_UpgradeReq _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeapon_UpgradeReq msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_SkillRefreshRes")]
  public partial class CSWeapon_SkillRefreshRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response counterpart that wraps the upgrade response under tag 1; it is null when that tag
    /// is absent.
    /// </summary>
    private global::msg.CSWeapon_UpgradeRes _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeapon_UpgradeRes msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_SkillRefreshSelectReq")]
  public partial class CSWeapon_SkillRefreshSelectReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike the wrapped requests, this one carries its own flat fields instead of embedding the
    /// upgrade request.
    /// </summary>
    private ulong _weapon_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_gid
    {
      get { return _weapon_gid; }
      set { _weapon_gid = value; }
    }
    /// <summary>
    /// An index of 0 is the default and is not written, so the receiver decodes 0 whether 0 was
    /// sent or the field was left out.
    /// </summary>
    private int _select_index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"select_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int select_index
    {
      get { return _select_index; }
      set { _select_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeapon_SkillRefreshSelectRes")]
  public partial class CSWeapon_SkillRefreshSelectRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declared ulong here, whereas Result in the upgrade and use-card responses is int. Both are
    /// varints, so a non-negative value has the same bytes in either type.
    /// </summary>
    private ulong _result = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tags 2 and 3 here carry the names that sit at tags 1 and 2 in the select request.
    /// </summary>
    private ulong _weapon_gid = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong weapon_gid
    {
      get { return _weapon_gid; }
      set { _weapon_gid = value; }
    }
    private int _select_index = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"select_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int select_index
    {
      get { return _select_index; }
      set { _select_index = value; }
    }
    /// <summary>
    /// Nested message at tag 4; it is null when absent, so check it before use.
    /// </summary>
    private global::msg.PlayerDataChange _data_change = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeaponExtendDesc")]
  public partial class CSWeaponExtendDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags run 1, 3, 4, 7, 5, 6 in declaration order, and tag 2 is unused. UnitPrice is declared
    /// before TotalPrice (5) and LowestPayTime (6), yet its tag is 7.
    /// </summary>
    private long _ExtendTypeID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ExtendTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ExtendTypeID
    {
      get { return _ExtendTypeID; }
      set { _ExtendTypeID = value; }
    }
    /// <summary>
    /// A long with TwosComplement is a plain varint, so a negative value costs ten bytes, while
    /// small positive ones take one or two.
    /// </summary>
    private long _ItemID = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ItemID
    {
      get { return _ItemID; }
      set { _ItemID = value; }
    }
    private long _ItemAgingType = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ItemAgingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ItemAgingType
    {
      get { return _ItemAgingType; }
      set { _ItemAgingType = value; }
    }
    /// <summary>
    /// A separate field from TotalPrice; nothing in this class computes one from the other or keeps
    /// them consistent.
    /// </summary>
    private int _UnitPrice = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"UnitPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnitPrice
    {
      get { return _UnitPrice; }
      set { _UnitPrice = value; }
    }
    private int _TotalPrice = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TotalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalPrice
    {
      get { return _TotalPrice; }
      set { _TotalPrice = value; }
    }
    private int _LowestPayTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"LowestPayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LowestPayTime
    {
      get { return _LowestPayTime; }
      set { _LowestPayTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CSWeaponRefineDesc")]
  public partial class CSWeaponRefineDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1, and tag 2 is unused. The three refine options that follow are numbered field groups
    /// rather than a repeated field.
    /// </summary>
    private long _OriginalItemID = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"OriginalItemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OriginalItemID
    {
      get { return _OriginalItemID; }
      set { _OriginalItemID = value; }
    }
    /// <summary>
    /// Within group n (1 to 3), the tags are RefineType 3n, RefineItemID 3n+1, RefineCost 3n+2,
    /// VIPLevel 11+n and CommodityPrice 14+n. For n = 2 that gives 6, 7, 8, 13 and 16, which
    /// matches the attributes below.
    /// </summary>
    private int _RefineType1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"RefineType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType1
    {
      get { return _RefineType1; }
      set { _RefineType1 = value; }
    }
    private long _RefineItemID1 = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RefineItemID1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID1
    {
      get { return _RefineItemID1; }
      set { _RefineItemID1 = value; }
    }
    private int _RefineCost1 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RefineCost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost1
    {
      get { return _RefineCost1; }
      set { _RefineCost1 = value; }
    }
    /// <summary>
    /// VIPLevel1 sits at tag 12, just past the three Type/ItemID/Cost groups at 3 through 11. A
    /// fourth group following the 3n pattern would therefore reuse tags 12 to 14, which these VIP
    /// fields already hold.
    /// </summary>
    private int _VIPLevel1 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"VIPLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel1
    {
      get { return _VIPLevel1; }
      set { _VIPLevel1 = value; }
    }
    /// <summary>
    /// The CommodityPrice tags 15 to 17 follow the VIP tags 12 to 14, one per group.
    /// </summary>
    private int _CommodityPrice1 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"CommodityPrice1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice1
    {
      get { return _CommodityPrice1; }
      set { _CommodityPrice1 = value; }
    }
  
    private int _RefineType2 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"RefineType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType2
    {
      get { return _RefineType2; }
      set { _RefineType2 = value; }
    }
  
    private long _RefineItemID2 = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"RefineItemID2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID2
    {
      get { return _RefineItemID2; }
      set { _RefineItemID2 = value; }
    }
  
    private int _RefineCost2 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RefineCost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost2
    {
      get { return _RefineCost2; }
      set { _RefineCost2 = value; }
    }
  
    private int _VIPLevel2 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"VIPLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel2
    {
      get { return _VIPLevel2; }
      set { _VIPLevel2 = value; }
    }
  
    private int _CommodityPrice2 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CommodityPrice2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice2
    {
      get { return _CommodityPrice2; }
      set { _CommodityPrice2 = value; }
    }
  
    /// <summary>
    /// Every field in a group defaults to 0, and zeros are not sent. An option that was never
    /// filled in therefore decodes the same as one sent with all zeros.
    /// </summary>
    private int _RefineType3 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"RefineType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineType3
    {
      get { return _RefineType3; }
      set { _RefineType3 = value; }
    }
  
    private long _RefineItemID3 = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"RefineItemID3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long RefineItemID3
    {
      get { return _RefineItemID3; }
      set { _RefineItemID3 = value; }
    }
  
    private int _RefineCost3 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"RefineCost3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RefineCost3
    {
      get { return _RefineCost3; }
      set { _RefineCost3 = value; }
    }
  
    private int _VIPLevel3 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"VIPLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VIPLevel3
    {
      get { return _VIPLevel3; }
      set { _VIPLevel3 = value; }
    }
    /// <summary>
    /// Tag 17 is the highest in this class.
    /// </summary>
    private int _CommodityPrice3 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"CommodityPrice3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityPrice3
    {
      get { return _CommodityPrice3; }
      set { _CommodityPrice3 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UseCardReq")]
  public partial class CSWeapon_UseCardReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reuses the cost-entry type as the sole field at tag 1, so a card carries the same Id, Num
    /// and Gid trio. A null card is not written, and an absent one decodes as null.
    /// </summary>
    private global::msg.CSWeaponCostMeterial _Card = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.CSWeaponCostMeterial Card
    {
      get { return _Card; }
      set { _Card = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeapon_UseCardRes")]
  public partial class CSWeapon_UseCardRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Result at tag 1 and DataChange at tag 2 form the same pair the upgrade response carries at
    /// tags 1 and 6, so the two responses cannot be decoded as each other.
    /// </summary>
    private int _Result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Result
    {
      get { return _Result; }
      set { _Result = value; }
    }
    /// <summary>
    /// Null when tag 2 is absent, so readers must check it before applying any change.
    /// </summary>
    private global::msg.PlayerDataChange _DataChange = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::msg.PlayerDataChange DataChange
    {
      get { return _DataChange; }
      set { _DataChange = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
