/*
 * The reply to the product report. It carries a required result followed by six optional fields:
 * product id, remaining days, balance, two totals and a VIP level. Each optional field that holds
 * its default value (empty string or 0) is not written, so a reader cannot tell a real zero from a
 * missing field.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDiamondCardGiftReportRes")]
  public partial class CSDiamondCardGiftReportRes : IExtensible
  {
    /// <summary>
    /// The only required field, so a reply always has at least tag 1.
    /// </summary>
    private int _result;
    /// <summary>
    /// An empty id matches the DefaultValue("") attribute and is omitted.
    /// </summary>
    private string _product_id = "";
    private int _remain_days = default(int);
    private long _balance = default(long);
    private int _total_recharge_count = default(int);
    private int _total_vip_gift_count = default(int);
    private int _new_vip_level = default(int);

    /// <summary>
    /// Tag 1 is written unconditionally, even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"product_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_id
    {
      get { return _product_id; }
      set { _product_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remain_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remain_days
    {
      get { return _remain_days; }
      set { _remain_days = value; }
    }

    /// <summary>
    /// A long using TwosComplement, which takes one varint byte for values 0 to 127 and ten bytes
    /// for any negative value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long balance
    {
      get { return _balance; }
      set { _balance = value; }
    }

    /// <summary>
    /// Tags 5 and 6 are plain int counters, and each is skipped at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_recharge_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_recharge_count
    {
      get { return _total_recharge_count; }
      set { _total_recharge_count = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_vip_gift_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int total_vip_gift_count
    {
      get { return _total_vip_gift_count; }
      set { _total_vip_gift_count = value; }
    }

    /// <summary>
    /// A level of 0 is not sent, so receivers read the default 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"new_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_vip_level
    {
      get { return _new_vip_level; }
      set { _new_vip_level = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Holds any field beyond tag 7 for round-tripping.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
