/*
 * Declares four protobuf-net message contracts, AchievementAttr, ActivityInfo, AidInfo and
 * Announcement, that hold values and carry no behaviour. As elsewhere in this namespace, each
 * ProtoMember tag fixes a field's wire identity whatever its declaration order. Integers travel as
 * plain varints, members still holding their DefaultValue are skipped on write, and unknown tags
 * are preserved through IExtensible. AchievementAttr differs by marking id as required, so id is
 * written even at its zero value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace msg
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementAttr")]
  public partial class AchievementAttr : global::ProtoBuf.IExtensible
  {
    public AchievementAttr() {}
    
    /// <summary>
    /// id is the only required field and has no DefaultValue, so the serializer writes it even when
    /// it is 0. An id of 0 still costs two bytes, 0x08 0x00.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _stage = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private int _reach_lvl = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reach_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reach_lvl
    {
      get { return _reach_lvl; }
      set { _reach_lvl = value; }
    }
    
    /// <summary>
    /// Repeated ints at tag 6, declared ahead of tags 4, 5 and 7; the tag, not the position,
    /// identifies the field. Without IsPacked each element gets its own key, so levels {1, 2}
    /// encode as 0x30 0x01 0x30 0x02. Being readonly, the list is filled with Add and appended to
    /// when data is merged into an existing instance.
    /// </summary>
    private readonly scg::List<int> _already_reward_level = new scg::List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"already_reward_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<int> already_reward_level
    {
      get { return _already_reward_level; }
    }
  
    /// <summary>
    /// A uint, so it cannot be negative. Values below 2^28 fit in at most four varint bytes, and
    /// anything at or above 2^28 needs five, the maximum for 32 bits.
    /// </summary>
    private uint _upg_time = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upg_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upg_time
    {
      get { return _upg_time; }
      set { _upg_time = value; }
    }

    /// <summary>
    /// A uint at tag 5, not a bool. Any nonzero value is sent and only 0 is skipped, and nothing in
    /// this class limits it to 0 or 1.
    /// </summary>
    private uint _is_light = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_light", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_light
    {
      get { return _is_light; }
      set { _is_light = value; }
    }
    /// <summary>
    /// Same uint encoding as is_light, at tag 7, the highest tag in this class.
    /// </summary>
    private uint _is_finished = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_finished
    {
      get { return _is_finished; }
      set { _is_finished = value; }
    }
    /// <summary>
    /// Keeps unknown tags from the stream so that re-serializing an AchievementAttr does not drop
    /// them. The explicit GetExtensionObject below creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActivityInfo")]
  public partial class ActivityInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All six fields are optional and default to 0. An ActivityInfo with every field at 0 and no
    /// extension data serializes to zero bytes and decodes back to the same values.
    /// </summary>
    public ActivityInfo() {}
    
    private int _group = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group
    {
      get { return _group; }
      set { _group = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _data = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int data
    {
      get { return _data; }
      set { _data = value; }
    }
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// A signed 64-bit varint, unlike the uint time fields in AchievementAttr and Announcement. A
    /// negative value takes ten bytes, and 0 is omitted.
    /// </summary>
    private long _update_time = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long update_time
    {
      get { return _update_time; }
      set { _update_time = value; }
    }
  
    /// <summary>
    /// Same long encoding as update_time at tag 6. The class stores the two values independently
    /// and never compares them.
    /// </summary>
    private long _clear_time = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"AidInfo")]
  public partial class AidInfo : global::ProtoBuf.IExtensible
  {
    public AidInfo() {}
    

    /// <summary>
    /// id uses tag 1, and the remaining fields jump to tags 3 and 4. An incoming tag-2 field is not
    /// mapped to any member and is kept in the extension object instead.
    /// </summary>
    private ulong _id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private uint _aid_time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aid_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint aid_time
    {
      get { return _aid_time; }
      set { _aid_time = value; }
    }
    
    /// <summary>
    /// A signed int at tag 4, so a negative count is accepted by the contract and costs ten bytes
    /// on the wire.
    /// </summary>
    private int _curr_times = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_times
    {
      get { return _curr_times; }
      set { _curr_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Announcement")]
  public partial class Announcement : global::ProtoBuf.IExtensible
  {
    public Announcement() {}
    
    /// <summary>
    /// Announcement holds 21 optional fields. Their tags run 1 to 21 but are interleaved with the
    /// declaration order; for example, title_pic_id (13) sits between title (3) and content (4).
    /// When editing, always add new members with unused tag numbers rather than renumbering.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _seq_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seq_id
    {
      get { return _seq_id; }
      set { _seq_id = value; }
    }
    /// <summary>
    /// title and content are byte arrays passed through as raw bytes. The text members such as
    /// title_pic_id and content_title are strings, which the serializer reads and writes as UTF-8.
    /// Both kinds are length-delimited on the wire, and a null array is skipped.
    /// </summary>
    private byte[] _title = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// An empty string equals the DefaultValue and is not written, so it reads back as the
    /// initializer's empty string. The other string members behave the same way.
    /// </summary>
    private string _title_pic_id = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"title_pic_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string title_pic_id
    {
      get { return _title_pic_id; }
      set { _title_pic_id = value; }
    }
    private byte[] _content = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] content
    {
      get { return _content; }
      set { _content = value; }
    }
    private string _content_title = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"content_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content_title
    {
      get { return _content_title; }
      set { _content_title = value; }
    }
    private string _content_pic_id = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"content_pic_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string content_pic_id
    {
      get { return _content_pic_id; }
      set { _content_pic_id = value; }
    }
    private int _state = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _priority = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    private int _interval_time = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"interval_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int interval_time
    {
      get { return _interval_time; }
      set { _interval_time = value; }
    }
    private int _repeat_num = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"repeat_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int repeat_num
    {
      get { return _repeat_num; }
      set { _repeat_num = value; }
    }
    /// <summary>
    /// from_date_time and thru_date_time are uints at tags 9 and 10. The class stores both exactly
    /// as given and performs no comparison between them.
    /// </summary>
    private uint _from_date_time = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"from_date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint from_date_time
    {
      get { return _from_date_time; }
      set { _from_date_time = value; }
    }
    private uint _thru_date_time = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"thru_date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint thru_date_time
    {
      get { return _thru_date_time; }
      set { _thru_date_time = value; }
    }
    private uint _special_note_start_date_time = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"special_note_start_date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_note_start_date_time
    {
      get { return _special_note_start_date_time; }
      set { _special_note_start_date_time = value; }
    }
    private uint _special_note_end_date_time = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"special_note_end_date_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_note_end_date_time
    {
      get { return _special_note_end_date_time; }
      set { _special_note_end_date_time = value; }
    }
    /// <summary>
    /// The first tag above 15. Tags 16 to 21 need a two-byte key; go_pos is keyed 0x80 0x01 because
    /// (16 &lt;&lt; 3) | 0 = 128. Tags 1 to 15 fit in a single key byte.
    /// </summary>
    private ulong _go_pos = default(ulong);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"go_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong go_pos
    {
      get { return _go_pos; }
      set { _go_pos = value; }
    }
    /// <summary>
    /// Tag 19, declared before special_note (17) and go_url (18). The declaration order has no
    /// effect on which field a tag fills.
    /// </summary>
    private string _go_pos_text = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"go_pos_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string go_pos_text
    {
      get { return _go_pos_text; }
      set { _go_pos_text = value; }
    }
    private int _go_item_id = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"go_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int go_item_id
    {
      get { return _go_item_id; }
      set { _go_item_id = value; }
    }
    /// <summary>
    /// An optional string at tag 17 that defaults to empty. A null or empty value is not written.
    /// </summary>
    private string _special_note = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"special_note", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string special_note
    {
      get { return _special_note; }
      set { _special_note = value; }
    }
    private string _go_url = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"go_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string go_url
    {
      get { return _go_url; }
      set { _go_url = value; }
    }
    private string _go_url_text = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"go_url_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string go_url_text
    {
      get { return _go_url_text; }
      set { _go_url_text = value; }
    }
    /// <summary>
    /// Preserves unknown tags, for example fields above 21, across a read and re-write of an
    /// Announcement.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
#endregion
}
#endregion
