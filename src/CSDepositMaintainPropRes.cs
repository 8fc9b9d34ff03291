/*
 * The reply to the prop list request, with a required result and an optional PlayerDataChange.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositMaintainPropRes")]
  public partial class CSDepositMaintainPropRes : IExtensible
  {
    private int _result;
    private PlayerDataChange _data_change = null;

    /// <summary>
    /// Required, so it is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The change uses tag 3, and no member claims tag 2. Any tag 2 field that arrives is held by
    /// the extension object instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      // Null means the change is absent, and nothing is written for tag 3.
      get { return _data_change; }
      set { _data_change = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Creates the store for unmapped tags on demand when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
