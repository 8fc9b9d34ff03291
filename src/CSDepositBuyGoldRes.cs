/*
 * Carries a gold purchase reply as a protobuf-net contract. It holds a required result code, an
 * optional PlayerDataChange, the count of purchases made today and two int lists. On read,
 * protobuf-net sets the scalar fields through their setters. The lists have no setters, so
 * incoming elements are appended to the lists created with the object.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyGoldRes")]
  public partial class CSDepositBuyGoldRes : IExtensible
  {
    private int _result;
    private PlayerDataChange _data_change = null;
    private int _buy_times_today = default(int);
    /// <summary>
    /// Readonly and created with the object, so the list is never null. With no IsPacked option,
    /// each element is written under its own tag 4.
    /// </summary>
    private readonly List<int> _gold_counts = new List<int>();
    private readonly List<int> _crit_ratios = new List<int>();

    /// <summary>
    /// Because this field is required, a result of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }

    /// <summary>
    /// Negative values are encoded with TwosComplement, so each one takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"gold_counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gold_counts
    {
      get { return _gold_counts; }
    }

    [global::ProtoBuf.ProtoMember(5, Name=@"crit_ratios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> crit_ratios
    {
      get { return _crit_ratios; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Lazily creates the store for fields whose tags this class does not declare, so those fields
    /// survive a read followed by a write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
