/*
 * Carries the reply to a weapon point purchase, with the same tag layout as the gold purchase
 * reply. Tag 1 is a required result, tag 2 an optional PlayerDataChange, tag 3 today's count, and
 * tags 4 and 5 are int lists. The lists are filled by appending during deserialization, because
 * they expose only getters.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyWeaponPointRes")]
  public partial class CSDepositBuyWeaponPointRes : IExtensible
  {
    private int _result;
    private PlayerDataChange _data_change = null;
    private int _buy_times_today = default(int);
    /// <summary>
    /// Created once and never replaced, so callers add to this list rather than assign it. An empty
    /// list writes nothing for tag 4.
    /// </summary>
    private readonly List<int> _weapon_point_counts = new List<int>();
    private readonly List<int> _crit_ratios = new List<int>();

    /// <summary>
    /// Required, so the result is put on the wire even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A null change is treated as the default and is not written.
    /// </summary>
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

    [global::ProtoBuf.ProtoMember(4, Name=@"weapon_point_counts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> weapon_point_counts
    {
      get { return _weapon_point_counts; }
    }

    /// <summary>
    /// Ints under tag 5 are not packed, so each element carries its own tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"crit_ratios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> crit_ratios
    {
      get { return _crit_ratios; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Unknown tags read from the wire are kept here and written back out on the next serialize.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
