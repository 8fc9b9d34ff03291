/*
 * Defines protobuf-net message classes for mall purchases and refreshes, experience cards, match
 * voice notices, mission updates, room renaming, a PVP card notice and team change notices. Each
 * class with data keeps its values in private fields behind get/set properties. The ProtoMember
 * tag numbers, not declaration order, fix each value's place on the wire. Every optional scalar
 * has a DefaultValue equal to its field initializer, so a value at its default is left out when
 * writing and comes back from the initializer when reading. Repeated members are read-only lists
 * filled in place, and each class keeps an extension object for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
  /// <summary>
  /// Purchase request in which only commodity_id is required. An instance that has only
  /// commodity_id set serializes to that single field, because type 1, the zero scalars and the
  /// null references all match their defaults and are skipped.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallBuyReq")]
  public class CSMallBuyReq : IExtensible
  {
    /// <summary>
    /// _commodity_id has no initializer, and its member is required, so it is written even when it
    /// is 0.
    /// </summary>
    private int _commodity_id;
    /// <summary>
    /// _type starts at 1 to match DefaultValue(1). A request of type 1 sends no type field, and the
    /// receiver's initializer restores 1. Change both values together: if the initializer were 2
    /// and the attribute 1, setting type to 1 would send nothing and be read back as 2.
    /// </summary>
    private int _type = 1;
    private int _currency_type = 0;
    private int _price = 0;
    /// <summary>
    /// _coupon is a nested message written length-delimited under tag 5; when it is null, the field
    /// is left out entirely.
    /// </summary>
    private Prop _coupon = null;
    private ulong _gid = 0;
    /// <summary>
    /// _nameplate and _second_keys hold raw bytes written as given under tags 7 and 8, with no text
    /// conversion in this class. An empty array is not null, so it is written as a zero-length
    /// field.
    /// </summary>
    private byte[] _nameplate = null;
    private byte[] _second_keys = null;
    /// <summary>
    /// extensionObject starts null and is created by Extensible.GetExtensionObject only when called
    /// with createIfMissing true. protobuf-net keeps unknown incoming fields there so they can be
    /// written back out.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. For example, 300 takes two bytes, while a
    /// negative value would take ten because it is sign-extended to 64 bits.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"commodity_id", DataFormat = DataFormat.TwosComplement)]
    public int commodity_id
    {
      get { return _commodity_id; }
      set { _commodity_id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"currency_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int currency_type
    {
      get { return _currency_type; }
      set { _currency_type = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"coupon", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Prop coupon
    {
      get { return _coupon; }
      set { _coupon = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"gid", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong gid
    {
      get { return _gid; }
      set { _gid = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"nameplate", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] nameplate
    {
      get { return _nameplate; }
      set { _nameplate = value; }
    }
    [ProtoMember(8, IsRequired = false, Name=@"second_keys", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }
    /// <summary>
    /// The method is implemented explicitly, so it is reachable only through an IExtensible
    /// reference. The ref argument lets the helper store a newly created extension back into the
    /// field.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Purchase reply in which result is the one required field. type has the same default of 1 as in
  /// the request, but it sits under tag 4 here instead of tag 2, so tags must be matched per
  /// message and not by member name.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallBuyRes")]
  public class CSMallBuyRes : IExtensible
  {
    private int _result;
    private int _type = 1;
    /// <summary>
    /// When the incoming data lacks tag 2 or tag 3, _commodity and _data_change stay null, so
    /// readers must check them before use.
    /// </summary>
    private Commodity _commodity = null;
    private PlayerDataChange _data_change = null;
    /// <summary>
    /// Both present-coupon values default to 0 and are then not sent. A reader sees 0 whether the
    /// sender wrote 0 or left the field out, so zero and absent cannot be told apart.
    /// </summary>
    private ulong _present_coupon_id = 0;
    private int _present_coupon_num = 0;
    private IExtension extensionObject;
    /// <summary>
    /// Because result is required, it is written even when it is 0. The optional result in the
    /// experience card replies behaves differently.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"commodity", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Commodity commodity
    {
      get { return _commodity; }
      set { _commodity = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"present_coupon_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong present_coupon_id
    {
      get { return _present_coupon_id; }
      set { _present_coupon_id = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"present_coupon_num", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int present_coupon_num
    {
      get { return _present_coupon_num; }
      set { _present_coupon_num = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Asks for an experience card by item id. The single ulong is required, so even an id of 0 goes
  /// on the wire.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallGetExperienceCardReq")]
  public class CSMallGetExperienceCardReq : IExtensible
  {
    private ulong _experience_card_item_id;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"experience_card_item_id", DataFormat = DataFormat.TwosComplement)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Here result is optional with default 0. A result of 0 produces no bytes for tag 1, and the
  /// reader gets 0 from the initializer.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallGetExperienceCardRes")]
  public class CSMallGetExperienceCardRes : IExtensible
  {
    private int _result = 0;
    private ulong _experience_card_item_id = 0;
    /// <summary>
    /// _prop_list is readonly and created up front, so the property never returns null.
    /// Deserialization appends each incoming element to this same list, so reading into an instance
    /// that already holds items adds to them rather than replacing them. An empty list writes
    /// nothing.
    /// </summary>
    private readonly List<Prop> _prop_list = new List<Prop>();
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"experience_card_item_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    /// <summary>
    /// Each Prop is written as its own length-delimited tag-3 entry, in list order.
    /// </summary>
    [ProtoMember(3, Name=@"prop_list", DataFormat = DataFormat.Default)]
    public List<Prop> prop_list
    {
      get { return _prop_list; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Has no declared fields, so a fresh instance serializes to zero bytes; only extension data
  /// could add content.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallGetReq")]
  public class CSMallGetReq : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name = @"CSMallGetRes")]
  public class CSMallGetRes : IExtensible
  {
    private int _result;
    /// <summary>
    /// _malls follows the same read-only list pattern. Senders fill it with Add, and the receiver's
    /// list gets one PlayerMall per incoming tag-2 entry.
    /// </summary>
    private readonly List<PlayerMall> _malls = new List<PlayerMall>();
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, Name=@"malls", DataFormat = DataFormat.Default)]
    public List<PlayerMall> malls
    {
      get { return _malls; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name = @"CSMallRefreshReq")]
  public class CSMallRefreshReq : IExtensible
  {
    /// <summary>
    /// _type starts at 5, matching DefaultValue(5). A refresh of type 5 sends no type field, while
    /// type 0 is written because 0 is not the default here.
    /// </summary>
    private int _type = 5;
    /// <summary>
    /// _refresh_times_today is not sent while it is 0; any other count is written under tag 2.
    /// </summary>
    private int _refresh_times_today = 0;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(5)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"refresh_times_today", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int refresh_times_today
    {
      get { return _refresh_times_today; }
      set { _refresh_times_today = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Refresh reply with a required result and an optional mall and data change. Both references
  /// stay null when their tags are absent from the incoming data.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallRefreshRes")]
  public class CSMallRefreshRes : IExtensible
  {
    private int _result;
    private PlayerMall _mall = null;
    private PlayerDataChange _data_change = null;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"mall", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerMall mall
    {
      get { return _mall; }
      set { _mall = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both ids are required, so each is written even when it is 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallUseExperienceCardReq")]
  public class CSMallUseExperienceCardReq : IExtensible
  {
    private ulong _experience_card_item_id;
    private ulong _add_weapon_item_id;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"experience_card_item_id", DataFormat = DataFormat.TwosComplement)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"add_weapon_item_id", DataFormat = DataFormat.TwosComplement)]
    public ulong add_weapon_item_id
    {
      get { return _add_weapon_item_id; }
      set { _add_weapon_item_id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply that repeats the card and weapon ids under optional tags. An id of 0 is therefore
  /// omitted and read back as 0.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMallUseExperienceCardRes")]
  public class CSMallUseExperienceCardRes : IExtensible
  {
    private int _result = 0;
    private ulong _experience_card_item_id = 0;
    /// <summary>
    /// _add_weapon_item_id has no initializer, but like any ulong field it starts at 0. That
    /// matches DefaultValue((ulong)0) on its property.
    /// </summary>
    private ulong _add_weapon_item_id;
    private PlayerDataChange _data_change = null;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"experience_card_item_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong experience_card_item_id
    {
      get { return _experience_card_item_id; }
      set { _experience_card_item_id = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"add_weapon_item_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong add_weapon_item_id
    {
      get { return _add_weapon_item_id; }
      set { _add_weapon_item_id = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Members are declared out of tag order: sender_id is tag 2, room_id is tag 3 and dst_player is
  /// tag 7. The wire layout follows these numbers only, so reordering declarations changes nothing.
  /// Renumbering a member, however, makes data from a peer using the old numbers land in another
  /// member or in the extension object.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMatchVoiceSendBCNtf")]
  public class CSMatchVoiceSendBCNtf : IExtensible
  {
    private MatchVoiceMsg _msg = null;
    private ulong _room_id = 0;
    private ulong _sender_id = 0;
    private int _dst_type = 0;
    /// <summary>
    /// default(ulong) on _dst_player and default(int) on _font_color are both 0, matching the
    /// DefaultValue of their properties.
    /// </summary>
    private ulong _dst_player = default(ulong);
    /// <summary>
    /// _own_color_font is written as varint 1 only when true; false is the default and is not sent.
    /// </summary>
    private bool _own_color_font = false;
    private int _font_color = default(int);
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MatchVoiceMsg msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"sender_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong sender_id
    {
      get { return _sender_id; }
      set { _sender_id = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"dst_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int dst_type
    {
      get { return _dst_type; }
      set { _dst_type = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"dst_player", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong dst_player
    {
      get { return _dst_player; }
      set { _dst_player = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"own_color_font", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(false)]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"font_color", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Carries the same kinds of values as the broadcast notice, minus sender_id, but its tags
  /// differ. dst_type is tag 2 here and tag 4 there, own_color_font is 4 and 5, font_color is 5 and
  /// 6, and dst_player is 6 and 7. Encoded bytes of one notice therefore cannot be parsed as the
  /// other, so moving values between them has to go member by member.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSMatchVoiceSendNtf")]
  public class CSMatchVoiceSendNtf : IExtensible
  {
    private MatchVoiceMsg _msg = null;
    private ulong _room_id = 0;
    private int _dst_type = 0;
    private ulong _dst_player = 0;
    private bool _own_color_font = false;
    private int _font_color = 0;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public MatchVoiceMsg msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"dst_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int dst_type
    {
      get { return _dst_type; }
      set { _dst_type = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"dst_player", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong dst_player
    {
      get { return _dst_player; }
      set { _dst_player = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"own_color_font", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(false)]
    public bool own_color_font
    {
      get { return _own_color_font; }
      set { _own_color_font = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"font_color", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int font_color
    {
      get { return _font_color; }
      set { _font_color = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [Serializable, ProtoContract(Name = @"CSMissionUpdateNtf")]
  public class CSMissionUpdateNtf : IExtensible
  {
    /// <summary>
    /// _finished_missions holds plain ints written under tag 1 without packing, so each id costs a
    /// tag byte plus its varint. For example, ids 3 and 300 take 2 and 3 bytes.
    /// </summary>
    private readonly List<int> _finished_missions = new List<int>();
    /// <summary>
    /// _upd_missions is read-only like the other lists. A notice with both lists empty and
    /// daily_score 0 serializes to nothing.
    /// </summary>
    private readonly List<MissionAttr> _upd_missions = new List<MissionAttr>();
    private int _daily_score = 0;
    private IExtension extensionObject;
    [ProtoMember(1, Name=@"finished_missions", DataFormat = DataFormat.TwosComplement)]
    public List<int> finished_missions
    {
      get { return _finished_missions; }
    }
    [ProtoMember(2, Name=@"upd_missions", DataFormat = DataFormat.Default)]
    public List<MissionAttr> upd_missions
    {
      get { return _upd_missions; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"daily_score", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int daily_score
    {
      get { return _daily_score; }
      set { _daily_score = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Both members are optional. A null name and a roomsvr_id of 0 are left out, and a receiver sees
  /// null and 0 for anything not sent.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSModifyRoomNameReq")]
  public class CSModifyRoomNameReq : IExtensible
  {
    private byte[] _new_room_name = null;
    private int _roomsvr_id = 0;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"new_room_name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// result is always written; the name bytes are sent only when they are non-null.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSModifyRoomNameRes")]
  public class CSModifyRoomNameRes : IExtensible
  {
    private int _result;
    private byte[] _new_room_name = null;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"new_room_name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wraps a single optional PVPCardInfo. A notice whose card info is null serializes to zero
  /// bytes.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSNtfOpenPVPCardAble")]
  public class CSNtfOpenPVPCardAble : IExtensible
  {
    private PVPCardInfo _pvp_card_info = null;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"pvp_card_info", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PVPCardInfo pvp_card_info
    {
      get { return _pvp_card_info; }
      set { _pvp_card_info = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Team change notice with thirteen members tagged 1 to 13 in declaration order. Each scalar is
  /// optional with default 0, so only non-zero values are written. team_members is the one repeated
  /// member and is appended to on read.
  /// </summary>
  [Serializable, ProtoContract(Name = @"CSNtfTeamChange")]
  public class CSNtfTeamChange : IExtensible
  {
    /// <summary>
    /// _team_id is the only uint in the class. Both default(uint) and its DefaultValue expression
    /// are 0, so a team id of 0 is not sent.
    /// </summary>
    private uint _team_id = default(uint);
    private int _change_type = 0;
    private PlayerSimpleInfo _change_player = null;
    private int _change_seat_index = 0;
    private int _new_map_id = 0;
    /// <summary>
    /// _allow_stranger and _is_allow_3p_observed are ints rather than bools, so any non-zero value
    /// is written as a varint under its tag.
    /// </summary>
    private int _allow_stranger = 0;
    private ulong _owner_player_id = 0;
    /// <summary>
    /// _team_members is never null. Each PlayerSimpleInfo becomes one tag-8 entry, and reading into
    /// an already filled instance adds to the existing members.
    /// </summary>
    private readonly List<PlayerSimpleInfo> _team_members = new List<PlayerSimpleInfo>();
    private int _source = 0;
    private int _is_allow_3p_observed = 0;
    /// <summary>
    /// The plain 0 initializers on _goal and _is_for_clan equal their DefaultValue of 0, which
    /// keeps the skip-on-default rule consistent.
    /// </summary>
    private int _goal = 0;
    /// <summary>
    /// _new_room_name uses tag 12 here but tag 2 in the rename messages, so moving a name between
    /// these messages means copying the property, not reusing encoded bytes.
    /// </summary>
    private byte[] _new_room_name = null;
    private int _is_for_clan = 0;
    private IExtension extensionObject;
    [ProtoMember(1, IsRequired = false, Name=@"team_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"change_type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int change_type
    {
      get { return _change_type; }
      set { _change_type = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"change_player", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo change_player
    {
      get { return _change_player; }
      set { _change_player = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"change_seat_index", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int change_seat_index
    {
      get { return _change_seat_index; }
      set { _change_seat_index = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"new_map_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int new_map_id
    {
      get { return _new_map_id; }
      set { _new_map_id = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"allow_stranger", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int allow_stranger
    {
      get { return _allow_stranger; }
      set { _allow_stranger = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"owner_player_id", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue((ulong)0)]
    public ulong owner_player_id
    {
      get { return _owner_player_id; }
      set { _owner_player_id = value; }
    }
    [ProtoMember(8, Name=@"team_members", DataFormat = DataFormat.Default)]
    public List<PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }
    [ProtoMember(9, IsRequired = false, Name=@"source", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }
    [ProtoMember(10, IsRequired = false, Name=@"is_allow_3p_observed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int is_allow_3p_observed
    {
      get { return _is_allow_3p_observed; }
      set { _is_allow_3p_observed = value; }
    }
    [ProtoMember(11, IsRequired = false, Name=@"goal", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int goal
    {
      get { return _goal; }
      set { _goal = value; }
    }
    [ProtoMember(12, IsRequired = false, Name=@"new_room_name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public byte[] new_room_name
    {
      get { return _new_room_name; }
      set { _new_room_name = value; }
    }
    [ProtoMember(13, IsRequired = false, Name=@"is_for_clan", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(0)]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
