/*
 * Declares protobuf-net contracts for drop data. MultiPVEDrop groups per-prop and per-resource
 * drop lists. MultiPVEDropConf lists MultiPVEDropBox entries, each keyed by map and boss ids and
 * holding MultiPVEDropProp entries that pair a Prop with probability, rank and broadcast integers.
 * Data nests one way, from conf to box to entry to Prop, and nothing here computes anything from
 * the probabilities. Every list is getter-only and is filled by the serializer or by callers.
 */
namespace msg
{
  using System.ComponentModel;
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MultiPVEDrop")]
  public class MultiPVEDrop : ProtoBuf.IExtensible
  {
    public MultiPVEDrop() {}
    
    /// <summary>
    /// The lists are created with the object and are never null. Decoding into an existing instance
    /// appends each repeated element in wire order.
    /// </summary>
    private readonly System.Collections.Generic.List<msg.MultiPVEPropDrop> _prop_drops = new System.Collections.Generic.List<msg.MultiPVEPropDrop>();
    [ProtoBuf.ProtoMember(1, Name=@"prop_drops", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.MultiPVEPropDrop> prop_drops
    {
      get { return _prop_drops; }
    }

    private readonly System.Collections.Generic.List<msg.MultiPVEResourceDrop> _resource_drops = new System.Collections.Generic.List<msg.MultiPVEResourceDrop>();
    [ProtoBuf.ProtoMember(2, Name=@"resource_drops", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.MultiPVEResourceDrop> resource_drops
    {
      get { return _resource_drops; }
    }
  
    /// <summary>
    /// Unknown tags from a newer schema are stored here and written back, so a decoded drop passed
    /// through unchanged keeps them.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

namespace msg
{
  using System.ComponentModel;
  using System;

  /// <summary>
  /// One loot box for a map and boss pair.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MultiPVEDropBox")]
  public class MultiPVEDropBox : ProtoBuf.IExtensible
  {
    public MultiPVEDropBox() {}
    
    /// <summary>
    /// map_id is an unsigned varint while boss_id is signed. A 0 in either is the default and is
    /// not written.
    /// </summary>
    private uint _map_id = default(uint);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _boss_id = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boss_id", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int boss_id
    {
      get { return _boss_id; }
      set { _boss_id = value; }
    }
    private int _box_type = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"box_type", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int box_type
    {
      get { return _box_type; }
      set { _box_type = value; }
    }
    /// <summary>
    /// Entries keep their wire order. Nothing here sorts them or checks their probabilities.
    /// </summary>
    private readonly System.Collections.Generic.List<msg.MultiPVEDropProp> _prop_list = new System.Collections.Generic.List<msg.MultiPVEDropProp>();
    [ProtoBuf.ProtoMember(4, Name=@"prop_list", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.MultiPVEDropProp> prop_list
    {
      get { return _prop_list; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

namespace msg
{
  using System.ComponentModel;
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MultiPVEDropConf")]
  public class MultiPVEDropConf : ProtoBuf.IExtensible
  {
    public MultiPVEDropConf() {}
    
    /// <summary>
    /// An empty box_list writes no bytes, so a configuration with no boxes and no unknown fields
    /// encodes to an empty message.
    /// </summary>
    private readonly System.Collections.Generic.List<msg.MultiPVEDropBox> _box_list = new System.Collections.Generic.List<msg.MultiPVEDropBox>();
    [ProtoBuf.ProtoMember(1, Name=@"box_list", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.MultiPVEDropBox> box_list
    {
      get { return _box_list; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

namespace msg
{
  using System.ComponentModel;
  using System;

  /// <summary>
  /// One weighted entry in a box.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MultiPVEDropProp")]
  public class MultiPVEDropProp : ProtoBuf.IExtensible
  {
    public MultiPVEDropProp() {}

    /// <summary>
    /// Null when the entry has no Prop on the wire.
    /// </summary>
    private msg.Prop _prop = default(msg.Prop);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop", DataFormat = ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public msg.Prop prop
    {
      get { return _prop; }
      set { _prop = value; }
    }
    /// <summary>
    /// A plain integer weight with default 0. A 0 entry is omitted on write and decodes back as 0,
    /// and this class enforces no range or total.
    /// </summary>
    private int _probability = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"probability", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int probability
    {
      get { return _probability; }
      set { _probability = value; }
    }
    private int _rank_need = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_need", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int rank_need
    {
      get { return _rank_need; }
      set { _rank_need = value; }
    }
    /// <summary>
    /// Typed as int rather than bool, so values other than 0 and 1 round-trip unchanged.
    /// </summary>
    private int _is_broadcast = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_broadcast", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int is_broadcast
    {
      get { return _is_broadcast; }
      set { _is_broadcast = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
