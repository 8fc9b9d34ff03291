/*
 * Requests that a Prop be equipped. Alongside the Prop it sends a position, a bag id, a mode id
 * and an order value, each optional and each omitted from the wire when it equals its default.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipPropReq")]
  public partial class CSDepositEquipPropReq : IExtensible
  {
    /// <summary>
    /// Prop is a nested contract written under tag 1 as a length-delimited message, and it is
    /// skipped while null.
    /// </summary>
    private Prop _prop = null;
    private int _equip_position = default(int);
    /// <summary>
    /// A ulong with TwosComplement is written as a plain varint, so large ids cost up to ten bytes.
    /// </summary>
    private ulong _bag_id = default(ulong);
    private uint _mode_id = default(uint);
    private ulong _order = default(ulong);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }

    /// <summary>
    /// With a default of 0 and no IsRequired, position 0 is never sent, and the receiver reads 0
    /// from the field's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_position
    {
      get { return _equip_position; }
      set { _equip_position = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bag_id
    {
      get { return _bag_id; }
      set { _bag_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mode_id
    {
      get { return _mode_id; }
      set { _mode_id = value; }
    }

    /// <summary>
    /// A value of 0 is indistinguishable from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong order
    {
      get { return _order; }
      set { _order = value; }
    }

    private IExtension extensionObject;

    /// <summary>
    /// Gives protobuf-net a place to keep fields this class does not map.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
