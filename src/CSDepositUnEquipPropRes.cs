/*
 * The reply to an unequip request. It carries a required result, an optional changed Prop, and the
 * same hero weapon, suit and ladder medal scalars as the equip reply, under tags 3 to 5 here.
 */
namespace msg
{
  using System;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositUnEquipPropRes")]
  public partial class CSDepositUnEquipPropRes : IExtensible
  {
    private int _result;
    /// <summary>
    /// The nested message is written under tag 2 only when it is not null.
    /// </summary>
    private Prop _change_prop = null;
    private int _has_hero_weapon = default(int);
    private uint _suit_id = default(uint);
    private ulong _ladder_medal = default(ulong);

    /// <summary>
    /// Written even at 0 because it is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_prop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Prop change_prop
    {
      get { return _change_prop; }
      set { _change_prop = value; }
    }

    /// <summary>
    /// Tag numbers here differ from the equip reply, where has_hero_weapon is tag 4, so the two
    /// classes cannot read each other's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_hero_weapon
    {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }
    /// <summary>
    /// A suit id of 0 is treated as absent and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }
    /// <summary>
    /// Unsigned 64-bit.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal
    {
      // Encoded as a varint, and 0 is omitted.
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
