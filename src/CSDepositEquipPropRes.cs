/*
 * The reply to an equip request. It carries a required result, repeated PreWarPreparation and Prop
 * messages, and optional scalars for hero weapon, suit, warm state, role id and ladder medal.
 * Declaration order differs from tag order, which runs 1 to 8, and only the tag numbers fix the
 * wire layout. The two lists are getter-only, so deserialization appends to them.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositEquipPropRes")]
  public partial class CSDepositEquipPropRes : IExtensible
  {
    /// <summary>
    /// Backs tag 1, which is required and so is written even at 0.
    /// </summary>
    private int _result;
    private int _has_hero_weapon = default(int);
    private uint _suit_id = default(uint);
    private bool _is_warm = default(bool);
    private ulong _role_id = default(ulong);
    private ulong _ladder_medal = default(ulong);
    /// <summary>
    /// Readonly lists start empty and are never null. Each element is encoded as a length-delimited
    /// sub-message under its tag.
    /// </summary>
    private readonly List<PreWarPreparation> _preparations = new List<PreWarPreparation>();
    private readonly List<Prop> _prop_list = new List<Prop>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Tag 2 is written before the scalar fields even though its backing field is declared later,
    /// because protobuf-net orders output by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"preparations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PreWarPreparation> preparations
    {
      get { return _preparations; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Prop> prop_list
    {
      get { return _prop_list; }
    }

    /// <summary>
    /// An int rather than a bool, and 0 is omitted from the wire as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_hero_weapon
    {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }
    /// <summary>
    /// Encoded as a varint 0 or 1 under tag 6, but false is skipped because it matches the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_warm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_warm
    {
      get { return _is_warm; }
      set { _is_warm = value; }
    }
    /// <summary>
    /// A role id of 0 is not sent, so a receiver sees the field's default rather than an explicit
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal
    {
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Returns the extension store, creating it only when createIfMissing is true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
