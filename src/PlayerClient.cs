namespace msg{
  /// <summary>
  /// The numbers in the ProtoMember attributes identify each field on the wire, not the C# member
  /// names or the Name strings, so renumbering a member breaks compatibility with data that was
  /// already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerClientData")]
  public class PlayerClientData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is readonly and created up front, so it is never null. protobuf-net fills a
    /// repeated field by adding to the existing list, so deserializing into an instance that
    /// already holds items appends to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerClientSetting> _client_setting = new global::System.Collections.Generic.List<PlayerClientSetting>();
    [global::ProtoBuf.ProtoMember(1, Name=@"client_setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerClientSetting> client_setting
    {
      get { return _client_setting; }
    }

    /// <summary>
    /// Fields 2, 3 and 4 share one element type and encoding. Each is a separate repeated field,
    /// told apart on the wire only by its number.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan1 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
    [global::ProtoBuf.ProtoMember(2, Name=@"button_plan1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerButtonPosition> button_plan1
    {
      get { return _button_plan1; }
    }
  
    private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan2 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
    [global::ProtoBuf.ProtoMember(3, Name=@"button_plan2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerButtonPosition> button_plan2
    {
      get { return _button_plan2; }
    }
  
    private readonly global::System.Collections.Generic.List<PlayerButtonPosition> _button_plan3 = new global::System.Collections.Generic.List<PlayerButtonPosition>();
    [global::ProtoBuf.ProtoMember(4, Name=@"button_plan3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerButtonPosition> button_plan3
    {
      get { return _button_plan3; }
    }
  
    private uint _setting_update_time;
    /// <summary>
    /// With IsRequired false and a DefaultValue of zero, protobuf-net skips writing this field
    /// while it is zero. A reader that finds it absent leaves it at zero, so zero and missing
    /// cannot be told apart. TwosComplement on a uint is a plain varint, so 300 takes two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"setting_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint setting_update_time
    {
      get { return _setting_update_time; }
      set { _setting_update_time = value; }
    }
    private uint _plan1_update_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"plan1_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan1_update_time
    {
      get { return _plan1_update_time; }
      set { _plan1_update_time = value; }
    }
    private uint _plan2_update_time;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"plan2_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan2_update_time
    {
      get { return _plan2_update_time; }
      set { _plan2_update_time = value; }
    }
    private uint _plan3_update_time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"plan3_update_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint plan3_update_time
    {
      get { return _plan3_update_time; }
      set { _plan3_update_time = value; }
    }
    /// <summary>
    /// This is written as an unsigned varint: values up to 127 take one byte, and the largest
    /// values take ten.
    /// </summary>
    private ulong _version;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// The field starts as null, and while it is null nothing is written for field 10. A reader
    /// that does not find the field leaves it null, so callers must check for null before reading
    /// its members.
    /// </summary>
    private ClientClickData _client_click_delta = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"client_click_delta", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ClientClickData client_click_delta
    {
      get { return _client_click_delta; }
      set { _client_click_delta = value; }
    }
    /// <summary>
    /// This holds fields that the contract does not declare. Unknown field numbers read from a
    /// stream are kept here, so they can be written out again when the object is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, the existing store is returned, which may be null. With true,
    /// the store is created on first use and kept in extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerClientSetting")]
  public class PlayerClientSetting : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The same zero-omission rule applies here, so an index of zero is never written and reads
    /// back as zero.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// A negative int under TwosComplement is sign-extended to 64 bits, so -1 takes ten bytes. By
    /// contrast, 300 takes the key byte 0x10 for field 2 followed by 0xAC 0x02.
    /// </summary>
    private int _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDataChange")]
  public class PlayerDataChange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This list follows the same append-on-deserialize rule as the others.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ResourceChange> _resource_changes = new global::System.Collections.Generic.List<ResourceChange>();
    [global::ProtoBuf.ProtoMember(1, Name=@"resource_changes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResourceChange> resource_changes
    {
      get { return _resource_changes; }
    }

    /// <summary>
    /// Nothing here links an entry in prop_changes to an entry in resource_changes. The two
    /// repeated fields are read and written independently, and either may be empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Prop> _prop_changes = new global::System.Collections.Generic.List<Prop>();
    [global::ProtoBuf.ProtoMember(2, Name=@"prop_changes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Prop> prop_changes
    {
      get { return _prop_changes; }
    }
  
    /// <summary>
    /// This gives the change set the same pass-through store for undeclared fields as the other
    /// messages have.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
