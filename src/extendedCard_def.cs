/*
 * Holds protobuf-net configuration contracts. ChallengeCardConf is the root: it holds a list of
 * card-count entries, each paired with an int probability; a list of per-card prop pools; and a
 * cooldown that defaults to 10. Each pool, a ChallengeCardPropConf, pairs a card id with
 * ChallengeCardProp entries, and each entry holds a nested Prop, a probability and two rarity
 * ints. The probabilities are stored as plain ints; no code here sums, normalizes or draws from
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
//翻牌扩展
namespace msg { 
[Serializable,ProtoContract(Name=@"ChallengeCardConf")]
  public class ChallengeCardConf : IExtensible
  {
    /// <summary>
    /// Entries are read in wire order and appended, and no check rejects two entries with the same
    /// card_num.
    /// </summary>
    private readonly List<ChallengeCardProbabilityConf> _card_probability_confs = new List<ChallengeCardProbabilityConf>();
    [ProtoMember(1, Name=@"card_probability_confs", DataFormat = DataFormat.Default)]
    public List<ChallengeCardProbabilityConf> card_probability_confs
    {
      get { return _card_probability_confs; }
    }
    private readonly List<ChallengeCardPropConf> _card_prop_confs = new List<ChallengeCardPropConf>();
    [ProtoMember(2, Name=@"card_prop_confs", DataFormat = DataFormat.Default)]
    public List<ChallengeCardPropConf> card_prop_confs
    {
      get { return _card_prop_confs; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 10, so a cooldown of 10 is omitted and an absent
    /// tag 3 reads back as 10. A value of 0 differs from the default, so it is written and
    /// round-trips as 0.
    /// </summary>
    private int _card_cd = 10;
    [ProtoMember(3, IsRequired = false, Name=@"card_cd", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(10)]
    public int card_cd
    {
      get { return _card_cd; }
      set { _card_cd = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ChallengeCardProbabilityConf")]
  public class ChallengeCardProbabilityConf : IExtensible
  {
    private int _card_num = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"card_num", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int card_num
    {
      get { return _card_num; }
      set { _card_num = value; }
    }
    /// <summary>
    /// Optional and omitted at 0, so an entry with zero probability is indistinguishable on the
    /// wire from one that never set it.
    /// </summary>
    private int _card_probability = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"card_probability", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int card_probability
    {
      get { return _card_probability; }
      set { _card_probability = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ChallengeCardProp")]
  public class ChallengeCardProp : IExtensible
  {
    private Prop _prop;
    [ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    /// <summary>
    /// A plain int with no range check here; a negative value still encodes, as a ten-byte varint.
    /// </summary>
    private int _probability;
    [ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    /// <summary>
    /// An int rather than a bool, so values other than 0 and 1 are kept as sent; 0 is omitted.
    /// </summary>
    private int _is_rare;
    [ProtoMember(3, IsRequired = false, Name=@"is_rare", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int is_rare
    {
      get { return _is_rare; }
      set { _is_rare = value; }
    }
    private int _rare_value;
    [ProtoMember(4, IsRequired = false, Name=@"rare_value", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rare_value
    {
      get { return _rare_value; }
      set { _rare_value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ChallengeCardPropConf")]
  public class ChallengeCardPropConf : IExtensible
  {
    /// <summary>
    /// Nothing enforces unique card ids across card_prop_confs, so duplicates survive
    /// deserialization as separate list items.
    /// </summary>
    private ulong _card_id;
    [ProtoMember(1, IsRequired = false, Name=@"card_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong card_id
    {
      get { return _card_id; }
      set { _card_id = value; }
    }
    /// <summary>
    /// Each entry is a nested ChallengeCardProp under repeated tag 2, and it is appended on read
    /// like the other lists.
    /// </summary>
    private readonly List<ChallengeCardProp> _card_props = new List<ChallengeCardProp>();
    [ProtoMember(2, Name=@"card_props", DataFormat = DataFormat.Default)]
    public List<ChallengeCardProp> card_props
    {
      get { return _card_props; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
