/*
 * Describes the reward for one contest type at one award stage as a protobuf-net message.
 * contest_type and award_stage are required and always written. Four amount fields and three item
 * slots are optional and omitted while zero; each slot has an id, count, aging type and expiry
 * time. The slots are fixed fields numbered 7 to 18 rather than a repeated list, so a fourth item
 * would need new tags.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestAward")]
  public partial class ClientContestAward : global::ProtoBuf.IExtensible
  {
    public ClientContestAward() {}
    
    /// <summary>
    /// The required fields have no DefaultValue or initialiser, so they start at 0 and are written
    /// as 0 if never set.
    /// </summary>
    private int _contest_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    private int _award_stage;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"award_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int award_stage
    {
      get { return _award_stage; }
      set { _award_stage = value; }
    }
    /// <summary>
    /// The amounts are signed plain varints: a negative amount such as -100 is written in ten bytes
    /// rather than ZigZag-encoded.
    /// </summary>
    private int _gold_award = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_award
    {
      get { return _gold_award; }
      set { _gold_award = value; }
    }
    private int _exp_award = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp_award
    {
      get { return _exp_award; }
      set { _exp_award = value; }
    }
    private int _diamond_award = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"diamond_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int diamond_award
    {
      get { return _diamond_award; }
      set { _diamond_award = value; }
    }
    private int _weaponpoint_award = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weaponpoint_award", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int weaponpoint_award
    {
      get { return _weaponpoint_award; }
      set { _weaponpoint_award = value; }
    }
    /// <summary>
    /// Item slot 1 spans tags 7 to 10 (id, count, aging type, expiry), and slots 2 and 3 repeat the
    /// pattern at tags 11 to 14 and 15 to 18. Each field is omitted on its own, so a slot with id 0
    /// can still send a non-zero count.
    /// </summary>
    private ulong _award_id1 = default(ulong);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"award_id1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong award_id1
    {
      get { return _award_id1; }
      set { _award_id1 = value; }
    }
    private int _award_num1 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"award_num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int award_num1
    {
      get { return _award_num1; }
      set { _award_num1 = value; }
    }
    private int _aging_type1 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aging_type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int aging_type1
    {
      get { return _aging_type1; }
      set { _aging_type1 = value; }
    }
    /// <summary>
    /// The expiry is an unsigned 32-bit varint kept apart from aging_type1. This class does not
    /// relate the two, so an expiry may be sent with any aging type.
    /// </summary>
    private uint _expire_time1 = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"expire_time1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expire_time1
    {
      get { return _expire_time1; }
      set { _expire_time1 = value; }
    }
    private ulong _award_id2 = default(ulong);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"award_id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong award_id2
    {
      get { return _award_id2; }
      set { _award_id2 = value; }
    }
    private int _award_num2 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"award_num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int award_num2
    {
      get { return _award_num2; }
      set { _award_num2 = value; }
    }
    private int _aging_type2 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"aging_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int aging_type2
    {
      get { return _aging_type2; }
      set { _aging_type2 = value; }
    }
    private uint _expire_time2 = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"expire_time2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expire_time2
    {
      get { return _expire_time2; }
      set { _expire_time2 = value; }
    }
    /// <summary>
    /// Slot 3's id at tag 15 still has a one-byte key. Its count, aging type and expiry at tags 16
    /// to 18 need two-byte keys, since 16 &lt;&lt; 3 = 128 no longer fits in one varint byte.
    /// </summary>
    private ulong _award_id3 = default(ulong);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"award_id3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong award_id3
    {
      get { return _award_id3; }
      set { _award_id3 = value; }
    }
    private int _award_num3 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"award_num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int award_num3
    {
      get { return _award_num3; }
      set { _award_num3 = value; }
    }
    private int _aging_type3 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"aging_type3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int aging_type3
    {
      get { return _aging_type3; }
      set { _aging_type3 = value; }
    }
    private uint _expire_time3 = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"expire_time3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expire_time3
    {
      get { return _expire_time3; }
      set { _expire_time3 = value; }
    }
    /// <summary>
    /// Holds unknown-tag fields from a read so that they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
