/*
 * Requests a weapon point purchase, sending today's purchase count and a buy_all flag as optional
 * protobuf fields.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositBuyWeaponPointReq")]
  public partial class CSDepositBuyWeaponPointReq : IExtensible
  {
    private int _buy_times_today = default(int);
    private bool _buy_all = default(bool);
    /// <summary>
    /// This field is optional with a default of 0, so a count of 0 is left off the wire and a
    /// reader falls back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }

    /// <summary>
    /// Likewise, false is never written, and field 2 appears only when the flag is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buy_all
    {
      get { return _buy_all; }
      set { _buy_all = value; }
    }

    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
