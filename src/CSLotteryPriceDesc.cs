/*
 * Defines a protobuf-net message that carries one integer record keyed by a lottery id and a VIP
 * level, plus three per-count tables: twelve diamond costs, twelve discounted diamond costs and
 * eight prop counts, numbered 1 through 12 or 1 through 8 by name. Each private field backs a
 * plain get/set property, and the property's ProtoMember tag identifies it on the wire, not its
 * name or its position in the class. All 34 values are optional varint ints whose default is 0, so
 * a zero is not written and an absent field reads back as 0. Tags the class does not declare go
 * into the extension object and are written back on re-serialization.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLotteryPriceDesc")]
  public partial class CSLotteryPriceDesc : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each field initializer must match the DefaultValue attribute on its property, because
    /// protobuf-net omits any value equal to that attribute. If this field started at, say, 5 while
    /// the attribute still said 0, a sender's 0 would be left out and the receiver's new instance
    /// would keep 5.
    /// </summary>
    private int _LotteryId = default(int);
    /// <summary>
    /// VipLevel has tag 3 and tag 2 is not declared here, so a field 2 arriving from a peer goes to
    /// the extension object rather than to any property.
    /// </summary>
    private int _VipLevel = default(int);
    /// <summary>
    /// Twelve cost slots use tags 19 through 30 in order: slot n is tag 18 + n, so
    /// CostDiamondByTimes7 is tag 25.
    /// </summary>
    private int _CostDiamondByTimes1 = default(int);
    private int _CostDiamondByTimes2 = default(int);
    private int _CostDiamondByTimes3 = default(int);
    private int _CostDiamondByTimes4 = default(int);
    private int _CostDiamondByTimes5 = default(int);
    private int _CostDiamondByTimes6 = default(int);
    private int _CostDiamondByTimes7 = default(int);
    private int _CostDiamondByTimes8 = default(int);
    private int _CostDiamondByTimes9 = default(int);
    private int _CostDiamondByTimes10 = default(int);
    private int _CostDiamondByTimes11 = default(int);
    private int _CostDiamondByTimes12 = default(int);
    /// <summary>
    /// Twelve discount slots use tags 34 through 45: slot n is tag 33 + n, so
    /// DiscountDiamondByTimes12 is tag 45. Tags 31 to 33 between the cost and discount blocks are
    /// undeclared.
    /// </summary>
    private int _DiscountDiamondByTimes1 = default(int);
    private int _DiscountDiamondByTimes2 = default(int);
    private int _DiscountDiamondByTimes3 = default(int);
    private int _DiscountDiamondByTimes4 = default(int);
    private int _DiscountDiamondByTimes5 = default(int);
    private int _DiscountDiamondByTimes6 = default(int);
    private int _DiscountDiamondByTimes7 = default(int);
    private int _DiscountDiamondByTimes8 = default(int);
    private int _DiscountDiamondByTimes9 = default(int);
    private int _DiscountDiamondByTimes10 = default(int);
    private int _DiscountDiamondByTimes11 = default(int);
    private int _DiscountDiamondByTimes12 = default(int);
    /// <summary>
    /// This table has only eight prop-count slots, tags 47 through 54, with slot n at tag 46 + n.
    /// Tag 46 is undeclared, and there is no LotteryCostPropNumTimes9, so a count above 8 has no
    /// slot here while the two diamond tables go up to 12.
    /// </summary>
    private int _LotteryCostPropNumTimes1 = default(int);
    private int _LotteryCostPropNumTimes2 = default(int);
    private int _LotteryCostPropNumTimes3 = default(int);
    private int _LotteryCostPropNumTimes4 = default(int);
    private int _LotteryCostPropNumTimes5 = default(int);
    private int _LotteryCostPropNumTimes6 = default(int);
    private int _LotteryCostPropNumTimes7 = default(int);
    private int _LotteryCostPropNumTimes8 = default(int);
    /// <summary>
    /// Tag 1 fits in a one-byte key, (1 &lt;&lt; 3) | 0 = 8, where 0 is the varint wire type. A
    /// LotteryId of 0 is skipped entirely by the default-value rule.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      // The setter does no range check and keeps any int. With TwosComplement, a negative value
      // such as -1 is sign-extended and costs ten bytes on the wire, against one byte for values 0
      // to 127.
      set { _LotteryId = value; }
    }
    /// <summary>
    /// VipLevel also has a one-byte key, (3 &lt;&lt; 3) | 0 = 24, and the same default-0 skipping,
    /// so level 0 is never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipLevel
    {
      get { return _VipLevel; }
      set { _VipLevel = value; }
    }
    /// <summary>
    /// From tag 16 upward the key needs two bytes. Tag 19 gives (19 &lt;&lt; 3) | 0 = 152, which is
    /// above 127, so a cost of 300 diamonds takes two key bytes plus a two-byte varint, four bytes
    /// in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"CostDiamondByTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes1
    {
      // These are plain pass-through accessors. The serializer reads and writes through these
      // attributed properties, so any logic added to a getter or setter would also run during
      // serialization.
      get { return _CostDiamondByTimes1; }
      set { _CostDiamondByTimes1 = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"CostDiamondByTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes2
    {
      get { return _CostDiamondByTimes2; }
      set { _CostDiamondByTimes2 = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"CostDiamondByTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes3
    {
      get { return _CostDiamondByTimes3; }
      set { _CostDiamondByTimes3 = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"CostDiamondByTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes4
    {
      get { return _CostDiamondByTimes4; }
      set { _CostDiamondByTimes4 = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"CostDiamondByTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes5
    {
      get { return _CostDiamondByTimes5; }
      set { _CostDiamondByTimes5 = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"CostDiamondByTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes6
    {
      get { return _CostDiamondByTimes6; }
      set { _CostDiamondByTimes6 = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"CostDiamondByTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes7
    {
      get { return _CostDiamondByTimes7; }
      set { _CostDiamondByTimes7 = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"CostDiamondByTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes8
    {
      get { return _CostDiamondByTimes8; }
      set { _CostDiamondByTimes8 = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"CostDiamondByTimes9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes9
    {
      get { return _CostDiamondByTimes9; }
      set { _CostDiamondByTimes9 = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"CostDiamondByTimes10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes10
    {
      get { return _CostDiamondByTimes10; }
      set { _CostDiamondByTimes10 = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"CostDiamondByTimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes11
    {
      get { return _CostDiamondByTimes11; }
      set { _CostDiamondByTimes11 = value; }
    }
    /// <summary>
    /// Tag 30 closes the cost block. Renumbering any tag in this class, or reusing a gap for
    /// another meaning, changes how already-encoded data is read back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"CostDiamondByTimes12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CostDiamondByTimes12
    {
      get { return _CostDiamondByTimes12; }
      set { _CostDiamondByTimes12 = value; }
    }
    /// <summary>
    /// DiscountDiamondByTimes1 is independent of CostDiamondByTimes1. Nothing in this class derives
    /// one from the other or checks that a discount is below its cost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"DiscountDiamondByTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes1
    {
      get { return _DiscountDiamondByTimes1; }
      set { _DiscountDiamondByTimes1 = value; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"DiscountDiamondByTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes2
    {
      get { return _DiscountDiamondByTimes2; }
      set { _DiscountDiamondByTimes2 = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"DiscountDiamondByTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes3
    {
      get { return _DiscountDiamondByTimes3; }
      set { _DiscountDiamondByTimes3 = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"DiscountDiamondByTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes4
    {
      get { return _DiscountDiamondByTimes4; }
      set { _DiscountDiamondByTimes4 = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"DiscountDiamondByTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes5
    {
      get { return _DiscountDiamondByTimes5; }
      set { _DiscountDiamondByTimes5 = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"DiscountDiamondByTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes6
    {
      get { return _DiscountDiamondByTimes6; }
      set { _DiscountDiamondByTimes6 = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"DiscountDiamondByTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes7
    {
      get { return _DiscountDiamondByTimes7; }
      set { _DiscountDiamondByTimes7 = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"DiscountDiamondByTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes8
    {
      get { return _DiscountDiamondByTimes8; }
      set { _DiscountDiamondByTimes8 = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"DiscountDiamondByTimes9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes9
    {
      get { return _DiscountDiamondByTimes9; }
      set { _DiscountDiamondByTimes9 = value; }
    }
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"DiscountDiamondByTimes10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes10
    {
      get { return _DiscountDiamondByTimes10; }
      set { _DiscountDiamondByTimes10 = value; }
    }
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"DiscountDiamondByTimes11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes11
    {
      get { return _DiscountDiamondByTimes11; }
      set { _DiscountDiamondByTimes11 = value; }
    }
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"DiscountDiamondByTimes12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DiscountDiamondByTimes12
    {
      get { return _DiscountDiamondByTimes12; }
      set { _DiscountDiamondByTimes12 = value; }
    }
    /// <summary>
    /// The prop counts follow the same optional, default-0 pattern as the diamond tables, so a
    /// reader cannot tell a count of 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"LotteryCostPropNumTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes1
    {
      get { return _LotteryCostPropNumTimes1; }
      set { _LotteryCostPropNumTimes1 = value; }
    }
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"LotteryCostPropNumTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes2
    {
      get { return _LotteryCostPropNumTimes2; }
      set { _LotteryCostPropNumTimes2 = value; }
    }
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"LotteryCostPropNumTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes3
    {
      get { return _LotteryCostPropNumTimes3; }
      set { _LotteryCostPropNumTimes3 = value; }
    }
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"LotteryCostPropNumTimes4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes4
    {
      get { return _LotteryCostPropNumTimes4; }
      set { _LotteryCostPropNumTimes4 = value; }
    }
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"LotteryCostPropNumTimes5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes5
    {
      get { return _LotteryCostPropNumTimes5; }
      set { _LotteryCostPropNumTimes5 = value; }
    }
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"LotteryCostPropNumTimes6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes6
    {
      get { return _LotteryCostPropNumTimes6; }
      set { _LotteryCostPropNumTimes6 = value; }
    }
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"LotteryCostPropNumTimes7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes7
    {
      get { return _LotteryCostPropNumTimes7; }
      set { _LotteryCostPropNumTimes7 = value; }
    }
    /// <summary>
    /// Tag 54 is the highest tag declared here. Any higher-numbered field sent by a peer is kept
    /// only in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"LotteryCostPropNumTimes8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryCostPropNumTimes8
    {
      get { return _LotteryCostPropNumTimes8; }
      set { _LotteryCostPropNumTimes8 = value; }
    }
    /// <summary>
    /// Holds unknown fields read from the wire. It stays null until protobuf-net asks for it with
    /// createIfMissing true, so a message with no unknown fields allocates no buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the buffer in the ref field on demand and otherwise
    /// returns the current one, which may be null when createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
