/*
 * The reply to a prop list request. It carries a required result, a Prop list and a
 * PreWarPreparation list, plus optional balances and counters under tags up to 14. Tags are not in
 * declaration order: buy_weaponpoint_times_today is tag 7 but is declared before role_id, which is
 * tag 6. Only tag numbers decide the wire layout, so reordering properties is harmless, but
 * renumbering a tag breaks compatibility. Every optional scalar equal to 0 is left off the wire.
 */
namespace msg
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSDepositGetPropsRes")]
  public partial class CSDepositGetPropsRes : IExtensible
  {
    /// <summary>
    /// Backs the required tag 1, which is written even when it is 0.
    /// </summary>
    private int _result;
    private long _gold_balance = default(long);
    private long _weapon_point = default(long);
    private int _buy_gold_times_today = default(int);
    private int _buy_weaponpoint_times_today = default(int);
    private ulong _role_id = default(ulong);
    private int _has_hero_weapon = default(int);
    private uint _suit_id = default(uint);
    private ulong _ladder_medal = default(ulong);
    private long _lucky_point = default(long);
    private long _melee_prop_id = default(long);
    private long _clan_point = default(long);
    /// <summary>
    /// Both lists are readonly and start empty. On read, protobuf-net appends each incoming element
    /// rather than replacing the list.
    /// </summary>
    private readonly List<Prop> _prop_list = new List<Prop>();
    private readonly List<PreWarPreparation> _preparations = new List<PreWarPreparation>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Each Prop under tag 2 is a separate length-delimited sub-message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"prop_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Prop> prop_list
    {
      get { return _prop_list; }
    }

    /// <summary>
    /// A long encoded with TwosComplement, so a negative balance takes ten varint bytes while small
    /// positives take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold_balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gold_balance
    {
      get { return _gold_balance; }
      set { _gold_balance = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"weapon_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long weapon_point
    {
      get { return _weapon_point; }
      set { _weapon_point = value; }
    }
    /// <summary>
    /// Tag 5. Tag 6 belongs to role_id below, not to the next property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buy_gold_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_gold_times_today
    {
      get { return _buy_gold_times_today; }
      set { _buy_gold_times_today = value; }
    }
    /// <summary>
    /// Tag 7 sits between tags 5 and 6 in source order, which is allowed because protobuf-net sorts
    /// members by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buy_weaponpoint_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_weaponpoint_times_today
    {
      get { return _buy_weaponpoint_times_today; }
      set { _buy_weaponpoint_times_today = value; }
    }
    /// <summary>
    /// Tag 6. A role id of 0 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong role_id
    {
      get { return _role_id; }
      set { _role_id = value; }
    }
    /// <summary>
    /// Tag 8 is getter-only like prop_list, so a caller fills it with Add rather than by
    /// assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"preparations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PreWarPreparation> preparations
    {
      get { return _preparations; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"has_hero_weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int has_hero_weapon
    {
      get { return _has_hero_weapon; }
      set { _has_hero_weapon = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint suit_id
    {
      get { return _suit_id; }
      set { _suit_id = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_medal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ladder_medal
    {
      get { return _ladder_medal; }
      set { _ladder_medal = value; }
    }
    /// <summary>
    /// Tags 12 to 14 are longs with a default of 0, and each is omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lucky_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lucky_point
    {
      get { return _lucky_point; }
      set { _lucky_point = value; }
    }
    /// <summary>
    /// Despite the id name, this is a signed long. Negative values would be encoded at full
    /// ten-byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"melee_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long melee_prop_id
    {
      get { return _melee_prop_id; }
      set { _melee_prop_id = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"clan_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clan_point
    {
      get { return _clan_point; }
      set { _clan_point = value; }
    }
    private IExtension extensionObject;

    /// <summary>
    /// Keeps any field with a tag outside 1 to 14 for a later write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
