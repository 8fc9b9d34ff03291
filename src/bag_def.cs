/*
 * Holds protobuf-net contracts for inventory and game-stat data. A bag groups two repeated lists
 * of Prop entries with two flags and an optional SuitWeaponAttr child, each child serialized as a
 * nested message by its own contract. Smaller records hold a per-prop damage figure and six
 * per-type counters. A buff record and a bonus-privilege record mark most of their members
 * required, and a wrapper carries bonus-privilege entries as repeated tag 1. Required members are
 * always written even when zero, while optional members with a DefaultValue are skipped whenever
 * they hold it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace msg { 
[Serializable, ProtoContract(Name = @"Bag")]
    public class Bag : IExtensible
    {
        /// <summary>
        /// Required with no DefaultValue, so it is always written: a bag id of 0 still appears on
        /// the wire as tag 1.
        /// </summary>
        private ulong _bag_id;
        [ProtoMember(1, IsRequired = true, Name = @"bag_id", DataFormat = DataFormat.TwosComplement)]
        public ulong bag_id
        {
            get { return _bag_id; }
            set { _bag_id = value; }
        }

        /// <summary>
        /// weapons (tag 2) and carrys (tag 6) hold the same Prop type. Which list an item belongs
        /// to is carried only by the tag it was written under, so the two tags must not be swapped.
        /// </summary>
        private readonly List<Prop> _weapons = new List<Prop>();
        [ProtoMember(2, Name = @"weapons", DataFormat = DataFormat.Default)]
        public List<Prop> weapons
        {
            get { return _weapons; }
        }

        /// <summary>
        /// For selected and is_suit, false is the default and is omitted on the wire.
        /// </summary>
        private bool _selected = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"selected", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool selected
        {
            get { return _selected; }
            set { _selected = value; }
        }

        private bool _is_suit = default(bool);
        [ProtoMember(4, IsRequired = false, Name = @"is_suit", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_suit
        {
            get { return _is_suit; }
            set { _is_suit = value; }
        }

        /// <summary>
        /// A null suit_attr is omitted, and when set it is written as a nested message. Nothing in
        /// this class ties it to is_suit; the two are independent fields.
        /// </summary>
        private SuitWeaponAttr _suit_attr;
        [ProtoMember(5, IsRequired = false, Name = @"suit_attr", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SuitWeaponAttr suit_attr
        {
            get { return _suit_attr; }
            set { _suit_attr = value; }
        }

        /// <summary>
        /// Like weapons, this list is read-only and appended to on deserialization, so reading into
        /// a reused Bag adds to its existing items.
        /// </summary>
        private readonly List<Prop> _carrys = new List<Prop>();
        [ProtoMember(6, Name = @"carrys", DataFormat = DataFormat.Default)]
        public List<Prop> carrys
        {
            get { return _carrys; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

[Serializable,ProtoContract(Name=@"BagWeaponStatis")]
  public class BagWeaponStatis : IExtensible
  {
    /// <summary>
    /// Both members are unsigned, so negative damage cannot be represented, and a pair of zeros
    /// serializes to no bytes at all.
    /// </summary>
    private ulong _prop_id = default(ulong);
    [ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong prop_id
    {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    private uint _damage_value = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"damage_value", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint damage_value
    {
      get { return _damage_value; }
      set { _damage_value = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"BIOZombieInfo")]
  public class BIOZombieInfo : IExtensible
  {
    /// <summary>
    /// All six counters default to 0 and are omitted at 0, so a freshly created record with no
    /// counts serializes to an empty message.
    /// </summary>
    private int _zombie_type = default(int);
    [ProtoMember(1, IsRequired = false, Name=@"zombie_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int zombie_type
    {
      get { return _zombie_type; }
      set { _zombie_type = value; }
    }
    private int _level = default(int);
    [ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _times_use = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"times_use", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int times_use
    {
      get { return _times_use; }
      set { _times_use = value; }
    }
    private int _times_infection = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"times_infection", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int times_infection
    {
      get { return _times_infection; }
      set { _times_infection = value; }
    }
    private int _times_be_killed = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"times_be_killed", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int times_be_killed
    {
      get { return _times_be_killed; }
      set { _times_be_killed = value; }
    }
    private int _play_time = default(int);
    [ProtoMember(6, IsRequired = false, Name=@"play_time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int play_time
    {
      get { return _play_time; }
      set { _play_time = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable, ProtoContract(Name = @"BlessBuff")]
    public class BlessBuff : IExtensible
    {
        private int _mode_id;
        /// <summary>
        /// The first three members are required and always written, even at 0, so readers always
        /// see tags 1 to 3 for a buff.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"mode_id", DataFormat = DataFormat.TwosComplement)]
        public int mode_id
        {
            get { return _mode_id; }
            set { _mode_id = value; }
        }
        private int _buff_type;
        [ProtoMember(2, IsRequired = true, Name = @"buff_type", DataFormat = DataFormat.TwosComplement)]
        public int buff_type
        {
            get { return _buff_type; }
            set { _buff_type = value; }
        }
        private int _buff_value;
        [ProtoMember(3, IsRequired = true, Name = @"buff_value", DataFormat = DataFormat.TwosComplement)]
        public int buff_value
        {
            get { return _buff_value; }
            set { _buff_value = value; }
        }
        /// <summary>
        /// Unlike the three members above, buy_time is optional: a value of 0 is not written and
        /// reads back as 0.
        /// </summary>
        private uint _buy_time = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"buy_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buy_time
        {
            get { return _buy_time; }
            set { _buy_time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

[Serializable, ProtoContract(Name = @"BonusPrivilegeData")]
    public class BonusPrivilegeData : IExtensible
    {
        /// <summary>
        /// All five members are required, so every field of a privilege entry is written on each
        /// serialization regardless of its value.
        /// </summary>
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// name and message are raw byte arrays with no initializer and no default; any text
        /// encoding is up to the code that fills and reads them.
        /// </summary>
        private byte[] _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        private byte[] _message;
        [ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public byte[] message
        {
            get { return _message; }
            set { _message = value; }
        }
        private int _exp_bonus;
        [ProtoMember(4, IsRequired = true, Name = @"exp_bonus", DataFormat = DataFormat.TwosComplement)]
        public int exp_bonus
        {
            get { return _exp_bonus; }
            set { _exp_bonus = value; }
        }
        private int _gold_bonus;
        [ProtoMember(5, IsRequired = true, Name = @"gold_bonus", DataFormat = DataFormat.TwosComplement)]
        public int gold_bonus
        {
            get { return _gold_bonus; }
            set { _gold_bonus = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

[Serializable, ProtoContract(Name = @"BonusPrivilegeList")]
    public class BonusPrivilegeList : IExtensible
    {
        /// <summary>
        /// Entries go out as repeated tag 1, one nested message each. An empty list writes nothing,
        /// so an empty BonusPrivilegeList serializes to zero bytes.
        /// </summary>
        private readonly List<BonusPrivilegeData> _list = new List<BonusPrivilegeData>();
        [ProtoMember(1, Name = @"list", DataFormat = DataFormat.Default)]
        public List<BonusPrivilegeData> list
        {
            get { return _list; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
