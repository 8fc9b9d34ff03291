/*
 * Defines protobuf-net message contracts for an item record and the data around it: weapon fight
 * attributes, skill info with its properties and buffs, a single change entry, a punishment entry
 * and two PvE statistics records. Each class is a set of properties over private backing fields.
 * protobuf-net reads the ProtoMember tags to map each property to a numbered wire field, so other
 * endpoints must agree on the tag numbers; property names and declaration order do not matter on
 * the wire. Prop nests PropFightAttr and PropSkillInfo as sub-messages, PropSkillInfo holds lists
 * of PropSkillProperty, and PropSkillItem holds a list of PropSkillBuff. Every class also keeps an
 * extension object, so fields it does not declare survive a read followed by a write.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace msg {
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Prop")]
  public partial class Prop : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// protobuf-net can build instances through this parameterless constructor. The field
    /// initializers run as part of construction, which is how num and aging_type start at 1 when
    /// the incoming stream lacks those tags.
    /// </summary>
    public Prop() {}
    
    /// <summary>
    /// Tag 1 is the only field in the file marked IsRequired, and it has no DefaultValue, so
    /// protobuf-net writes it on every serialize, even when it is 0. The other non-list fields in
    /// this file each carry a DefaultValue and are left out of the output whenever they hold that
    /// value.
    /// </summary>
    private ulong _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// An unset gid stays 0 and is not written. A reader therefore cannot tell an explicit 0 from a
    /// missing tag 2, and this holds for every defaulted field below.
    /// </summary>
    private ulong _gid;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong gid {
      get { return _gid; }
      set { _gid = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must agree. The writer omits num when it is 1, and a reader
    /// that finds tag 5 absent keeps the initializer's 1. Example: a Prop with num 1 sends nothing
    /// for tag 5 and reads back as 1. If the initializer were 0 while DefaultValue stayed 1, that
    /// same message would read back as 0.
    /// </summary>
    private uint _num = 1;
    [global::System.ComponentModel.DefaultValue(1L)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }

    /// <summary>
    /// Tag 3 is declared after tag 5. protobuf-net matches fields by tag number, so the source
    /// order and the gaps between neighbouring tags do not change the wire format.
    /// </summary>
    private uint _exp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Same pairing as num: initializer 1 and DefaultValue 1. An absent tag 9 reads as 1, and a
    /// value of 1 is never written.
    /// </summary>
    private int _aging_type = 1;
    [global::System.ComponentModel.DefaultValue(1)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aging_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aging_type {
      get { return _aging_type; }
      set { _aging_type = value; }
    }
    /// <summary>
    /// Unsigned varint encoding: values 0 to 127 take one byte, 128 takes two, and the largest uint
    /// fits in five. A value of 0 is not written at all.
    /// </summary>
    private uint _expire_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expire_time {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    /// <summary>
    /// Signed int encoded as TwosComplement. Any negative value here is sign-extended to 64 bits on
    /// the wire and costs ten bytes.
    /// </summary>
    private int _durable;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"durable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int durable {
      get { return _durable; }
      set { _durable = value; }
    }
    /// <summary>
    /// Tags 16 and above need a two-byte field key on the wire, against one byte for tags 1 to 15.
    /// This field therefore costs one extra byte each time it is written.
    /// </summary>
    private int _gain_source;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"gain_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_source {
      get { return _gain_source; }
      set { _gain_source = value; }
    }
    /// <summary>
    /// Tag 26 sits among much lower tags in the source. As a uint with DefaultValue 0, it is
    /// written only when nonzero.
    /// </summary>
    private uint _use_flag;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"use_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint use_flag {
      get { return _use_flag; }
      set { _use_flag = value; }
    }
    private int _equip_position;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"equip_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equip_position {
      get { return _equip_position; }
      set { _equip_position = value; }
    }
    /// <summary>
    /// Unsigned 64-bit varint: the largest values take ten bytes, and 0 is omitted.
    /// </summary>
    private ulong _bag_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bag_id {
      get { return _bag_id; }
      set { _bag_id = value; }
    }
    /// <summary>
    /// Nested message, written length-prefixed only when non-null. After reading a Prop without tag
    /// 10, this property stays null, so callers must test it before reading its stats. The setter
    /// stores the reference it is given, so the caller and this Prop share one PropFightAttr
    /// instance.
    /// </summary>
    private global::msg.PropFightAttr _prop_fight_attr = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"prop_fight_attr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::msg.PropFightAttr prop_fight_attr {
      get { return _prop_fight_attr; }
      set { _prop_fight_attr = value; }
    }
    /// <summary>
    /// With TwosComplement a small negative delta such as -1 costs ten bytes, while +1 costs one.
    /// DataFormat.ZigZag would encode it shorter, but it is a different wire encoding, so both ends
    /// must use the same format for tag 11.
    /// </summary>
    private int _delta;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delta {
      get { return _delta; }
      set { _delta = value; }
    }
    /// <summary>
    /// Signed, unlike the uint expire_time it sits next to. The class stores the two independently
    /// and never combines them.
    /// </summary>
    private int _expire_time_delta;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"expire_time_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expire_time_delta {
      get { return _expire_time_delta; }
      set { _expire_time_delta = value; }
    }
    private int _durable_delta;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"durable_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int durable_delta {
      get { return _durable_delta; }
      set { _durable_delta = value; }
    }
    private int _reason;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// Follows the same rules as prop_fight_attr: it is null until assigned or read, it is omitted
    /// when null, and the assigned reference is shared rather than copied.
    /// </summary>
    private global::msg.PropSkillInfo _prop_skill_info = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"prop_skill_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::msg.PropSkillInfo prop_skill_info {
      get { return _prop_skill_info; }
      set { _prop_skill_info = value; }
    }
    /// <summary>
    /// A bool goes out as a one-byte varint holding 0 or 1. With DefaultValue false, only true is
    /// written, so a reader sees false both for an explicit false and for a missing tag 19.
    /// </summary>
    private bool _is_instalment = false;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"is_instalment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_instalment {
      get { return _is_instalment; }
      set { _is_instalment = value; }
    }
    private bool _is_instalment_end = false;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"is_instalment_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_instalment_end {
      get { return _is_instalment_end; }
      set { _is_instalment_end = value; }
    }
    /// <summary>
    /// This and the next expiry value are plain uints with no link in this class to expire_time or
    /// to the two instalment flags. Setting one adjusts nothing else.
    /// </summary>
    private uint _instalment_weapon_expire_time;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"instalment_weapon_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint instalment_weapon_expire_time {
      get { return _instalment_weapon_expire_time; }
      set { _instalment_weapon_expire_time = value; }
    }
    private uint _instalment_plan_expire_time;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"instalment_plan_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint instalment_plan_expire_time {
      get { return _instalment_plan_expire_time; }
      set { _instalment_plan_expire_time = value; }
    }
    private ulong _commodity_id;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"commodity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong commodity_id {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    /// <summary>
    /// Tags 16 and 17 are declared after tag 23. Only the numbers matter, so moving these
    /// declarations leaves the wire format unchanged.
    /// </summary>
    private int _function_param1;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"function_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int function_param1 {
      get { return _function_param1; }
      set { _function_param1 = value; }
    }
    private int _function_param2;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"function_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int function_param2 {
      get { return _function_param2; }
      set { _function_param2 = value; }
    }
    private bool _is_disable_in_ds = false;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"is_disable_in_ds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_disable_in_ds {
      get { return _is_disable_in_ds; }
      set { _is_disable_in_ds = value; }
    }
    private int _order;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order {
      get { return _order; }
      set { _order = value; }
    }
    /// <summary>
    /// Raw bytes, length-prefixed on the wire. null means tag 27 is not written, and the bytes pass
    /// through with no text decoding in this class. Prop now uses every tag from 1 to 27 exactly
    /// once, so a new field needs 28 or higher. Reusing a number would make older readers decode
    /// the new data as the old field.
    /// </summary>
    private byte[] _nameplate = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"nameplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] nameplate {
      get { return _nameplate; }
      set { _nameplate = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tags this class does not declare, so a message from
    /// a newer schema can be read and re-sent without losing them. It stays null until protobuf-net
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it can be called only through an IExtensible reference. Passing
    /// the field by ref lets the library helper create the extension and store it back in this
    /// instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropChangeDelta")]
  public partial class PropChangeDelta : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Records one change against one item. prop_id identifies the item, and type and value are
    /// plain ints that this class does not interpret. All three default to 0 and are omitted when
    /// 0, so an instance left at defaults and with no extension data serializes to zero bytes.
    /// </summary>
    public PropChangeDelta() {}
    
    private ulong _prop_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong prop_id {
      get { return _prop_id; }
      set { _prop_id = value; }
    }
    private int _type;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Inside the setter, value is the accessor's implicit parameter, not this property, so _value
    /// = value assigns the incoming argument. Renaming the property would not affect the wire,
    /// because only tag 3 identifies it there.
    /// </summary>
    private int _value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropFightAttr")]
  public partial class PropFightAttr : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Holds eight signed int stats under tags 1 to 8, each omitted when 0. A Prop carries at most
    /// one of these, under its tag 10.
    /// </summary>
    public PropFightAttr() {}
    
    private int _penetration;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"penetration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int penetration {
      get { return _penetration; }
      set { _penetration = value; }
    }
    private int _attack_force;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attack_force {
      get { return _attack_force; }
      set { _attack_force = value; }
    }
    /// <summary>
    /// Kept as a field separate from extra_backup_ammo_amount under tag 8. No total of the two is
    /// computed in this class.
    /// </summary>
    private int _origin_backup_ammo_amount;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"origin_backup_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int origin_backup_ammo_amount {
      get { return _origin_backup_ammo_amount; }
      set { _origin_backup_ammo_amount = value; }
    }
    private int _portability;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"portability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int portability {
      get { return _portability; }
      set { _portability = value; }
    }
    private int _reload_speed;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reload_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reload_speed {
      get { return _reload_speed; }
      set { _reload_speed = value; }
    }
    private int _shot_spread;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"shot_spread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shot_spread {
      get { return _shot_spread; }
      set { _shot_spread = value; }
    }
    private int _clip_ammo_amount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clip_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clip_ammo_amount {
      get { return _clip_ammo_amount; }
      set { _clip_ammo_amount = value; }
    }
    private int _extra_backup_ammo_amount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"extra_backup_ammo_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_backup_ammo_amount {
      get { return _extra_backup_ammo_amount; }
      set { _extra_backup_ammo_amount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropSkillBuff")]
  public partial class PropSkillBuff : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// One buff entry. PropSkillItem holds a list of these and is the only container for them in
    /// this file.
    /// </summary>
    public PropSkillBuff() {}
    
    private int _buff_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_type {
      get { return _buff_type; }
      set { _buff_type = value; }
    }
    private int _buff_value;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int buff_value {
      get { return _buff_value; }
      set { _buff_value = value; }
    }
    /// <summary>
    /// There is no initializer here, but a bool field starts false, which matches the DefaultValue.
    /// It therefore behaves like is_instalment: only true is written.
    /// </summary>
    private bool _immediate_effect;
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"immediate_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool immediate_effect {
      get { return _immediate_effect; }
      set { _immediate_effect = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropSkillInfo")]
  public partial class PropSkillInfo : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Both lists in this class are created with the instance, so they exist before protobuf-net
    /// fills them and before any caller adds to them.
    /// </summary>
    public PropSkillInfo() {}
    
    private int _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_id {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Repeated field with only a getter. The list is created with the object and never replaced,
    /// so code adds or clears entries in place. protobuf-net appends each decoded entry, and
    /// reading into an instance that already has entries merges by appending: two existing entries
    /// plus three read gives five. An empty list writes nothing, and reading it back yields an
    /// empty list, not null.
    /// </summary>
    private readonly scg::List<global::msg.PropSkillProperty> _skill_property = new scg::List<global::msg.PropSkillProperty>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skill_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::msg.PropSkillProperty> skill_property {
      get { return _skill_property; }
    }
  
    /// <summary>
    /// A plain int stored independently of both lists. This class does not check it against the
    /// length of either list.
    /// </summary>
    private int _refresh_position;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"refresh_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int refresh_position {
      get { return _refresh_position; }
      set { _refresh_position = value; }
    }
    /// <summary>
    /// A second, separate list of the same element type under tag 4, with the same get-only and
    /// append-on-read rules. Nothing here keeps it in step with skill_property in length or order.
    /// </summary>
    private readonly scg::List<global::msg.PropSkillProperty> _refresh_skill_property = new scg::List<global::msg.PropSkillProperty>();
    [global::ProtoBuf.ProtoMember(4, Name=@"refresh_skill_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::msg.PropSkillProperty> refresh_skill_property {
      get { return _refresh_skill_property; }
    }
  
    /// <summary>
    /// Stored independently of daily_skill_refresh_times. This class neither compares the two nor
    /// resets the counter.
    /// </summary>
    private uint _reset_daily_skill_refresh_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reset_daily_skill_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reset_daily_skill_refresh_time {
      get { return _reset_daily_skill_refresh_time; }
      set { _reset_daily_skill_refresh_time = value; }
    }
    private int _daily_skill_refresh_times;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"daily_skill_refresh_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_skill_refresh_times {
      get { return _daily_skill_refresh_times; }
      set { _daily_skill_refresh_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropSkillItem")]
  public partial class PropSkillItem : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Pairs a skill id with its buff list. The list follows the same get-only, append-on-read
    /// rules as PropSkillInfo.skill_property, and an item with no buffs writes nothing for tag 2.
    /// </summary>
    public PropSkillItem() {}
    
    private int _prop_skill_id;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"prop_skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prop_skill_id {
      get { return _prop_skill_id; }
      set { _prop_skill_id = value; }
    }
    private readonly scg::List<global::msg.PropSkillBuff> _prop_skill_buffs = new scg::List<global::msg.PropSkillBuff>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prop_skill_buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<global::msg.PropSkillBuff> prop_skill_buffs {
      get { return _prop_skill_buffs; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PropSkillProperty")]
  public partial class PropSkillProperty : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Two int values under tags 1 and 2, both omitted when 0. This is the element type of both
    /// lists in PropSkillInfo.
    /// </summary>
    public PropSkillProperty() {}
    
    private int _property_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"property_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int property_id {
      get { return _property_id; }
      set { _property_id = value; }
    }
    private int _star;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star {
      get { return _star; }
      set { _star = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PunishItem")]
  public partial class PunishItem : global::ProtoBuf.IExtensible  {
    public PunishItem() {}
    
    /// <summary>
    /// type is declared first but carries tag 4, while value carries tag 1. Wire layout follows the
    /// tags, not this declaration order.
    /// </summary>
    private uint _type;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// As in PropChangeDelta, the setter's value is the implicit accessor parameter, so _value =
    /// value stores the argument.
    /// </summary>
    private int _value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// A 0 here is the default and is not written, so a reader cannot tell "no end time given" from
    /// an explicit 0.
    /// </summary>
    private uint _until_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"until_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint until_time {
      get { return _until_time; }
      set { _until_time = value; }
    }
    /// <summary>
    /// Unlike Prop.reason, which is an int, this reason is raw bytes under tag 3. The two are
    /// unrelated fields in different messages. null is the default and is not written.
    /// </summary>
    private byte[] _reason = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] reason {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PVEBossBattleStat")]
  public partial class PVEBossBattleStat : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Holds counters and a time window for one boss fight. The single and all counters are
    /// independent ints, and nothing here checks one against another.
    /// </summary>
    public PVEBossBattleStat() {}
    
    private int _boss_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_id {
      get { return _boss_id; }
      set { _boss_id = value; }
    }
    private int _single_dead_count;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"single_dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int single_dead_count {
      get { return _single_dead_count; }
      set { _single_dead_count = value; }
    }
    private int _all_dead_count;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"all_dead_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int all_dead_count {
      get { return _all_dead_count; }
      set { _all_dead_count = value; }
    }
    private int _single_revival_count;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"single_revival_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int single_revival_count {
      get { return _single_revival_count; }
      set { _single_revival_count = value; }
    }
    private int _all_revival_count;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"all_revival_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int all_revival_count {
      get { return _all_revival_count; }
      set { _all_revival_count = value; }
    }
    /// <summary>
    /// Both times are uint, and each defaults to 0 when absent. A duration taken as end minus start
    /// in unchecked uint arithmetic wraps when end is earlier than start: end 0 with start 100
    /// gives 4294967196. Compare the two values before subtracting.
    /// </summary>
    private uint _battle_start_time;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battle_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint battle_start_time {
      get { return _battle_start_time; }
      set { _battle_start_time = value; }
    }
    private uint _battle_end_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battle_end_time {
      get { return _battle_end_time; }
      set { _battle_end_time = value; }
    }
    /// <summary>
    /// A plain int with default 0, so a result of 0 is never written and reads back the same as a
    /// missing tag 8.
    /// </summary>
    private int _battle_result;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battle_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_result {
      get { return _battle_result; }
      set { _battle_result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PVEHGSceneStat")]
  public partial class PVEHGSceneStat : global::ProtoBuf.IExtensible  {
    /// <summary>
    /// Shares the start, end and result shape of PVEBossBattleStat's time and result fields, but is
    /// keyed by a ulong scene_map_id. The same uint wrap applies if end_time is subtracted from
    /// start_time without a check.
    /// </summary>
    public PVEHGSceneStat() {}
    
    private ulong _scene_map_id;
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene_map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong scene_map_id {
      get { return _scene_map_id; }
      set { _scene_map_id = value; }
    }
    private uint _start_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint start_time {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private uint _end_time;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint end_time {
      get { return _end_time; }
      set { _end_time = value; }
    }
    private int _result;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}

#endregion Designer generated code
