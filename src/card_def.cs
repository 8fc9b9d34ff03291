/*
 * Holds two protobuf-net contracts. CardPrice holds four optional unsigned counts and prices.
 * CardProp pairs a card type number with an optional nested Prop message and two flags, one of
 * which defaults to true instead of false. Neither class computes anything, and each member is
 * omitted from the wire while it equals its declared default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg { 
[Serializable,ProtoContract(Name=@"CardPrice")]
  public class CardPrice : IExtensible
  {
    /// <summary>
    /// None of the four values is derived from the others here. all_price is stored as sent, not
    /// computed from single_price and left_cardnum.
    /// </summary>
    private uint _player_rank;
    [ProtoMember(1, IsRequired = false, Name=@"player_rank", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint player_rank
    {
      get { return _player_rank; }
      set { _player_rank = value; }
    }
    private uint _left_cardnum;
    [ProtoMember(2, IsRequired = false, Name=@"left_cardnum", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint left_cardnum
    {
      get { return _left_cardnum; }
      set { _left_cardnum = value; }
    }
    private uint _single_price;
    [ProtoMember(3, IsRequired = false, Name=@"single_price", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint single_price
    {
      get { return _single_price; }
      set { _single_price = value; }
    }
    private uint _all_price;
    [ProtoMember(4, IsRequired = false, Name=@"all_price", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint all_price
    {
      get { return _all_price; }
      set { _all_price = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"CardProp")]
  public class CardProp : IExtensible
  {
    private uint _card_type = default(uint);
    [ProtoMember(1, IsRequired = false, Name=@"card_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    /// <summary>
    /// Null by default and omitted while null; when set, the Prop is written as a nested message
    /// under tag 2.
    /// </summary>
    private Prop _prop;
    [ProtoMember(2, IsRequired = false, Name=@"prop", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both true, so true is never written and only false
    /// appears on the wire. A message without tag 3 therefore reads back as true, and changing one
    /// of the two defaults without the other would flip the meaning of an absent tag.
    /// </summary>
    private bool _win_gain = true;
    [ProtoMember(3, IsRequired = false, Name=@"win_gain", DataFormat = DataFormat.Default)]
    [DefaultValue(true)]
    public bool win_gain
    {
      get { return _win_gain; }
      set { _win_gain = value; }
    }
    /// <summary>
    /// Defaults to false, the opposite of win_gain, so here it is true that is written and false
    /// that is omitted.
    /// </summary>
    private bool _need_broad_cast = default(bool);
    [ProtoMember(4, IsRequired = false, Name=@"need_broad_cast", DataFormat = DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool need_broad_cast
    {
      get { return _need_broad_cast; }
      set { _need_broad_cast = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
