/*
 * Carries a contest id and type, a contestsvr id, an idle value and a list of PlayerSimpleInfo
 * team members, as a protobuf-net message under tags 1 to 5.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnrollPlayerInfo")]
  public partial class EnrollPlayerInfo : global::ProtoBuf.IExtensible {
    public EnrollPlayerInfo() {}
    
    private int _contest_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    private int _contest_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    private int _contestsvr_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contestsvr_id {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }
    private int _is_idle;
    /// <summary>
    /// An int rather than a bool, so it carries whatever number is set. As an optional field, it is
    /// omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_idle {
      get { return _is_idle; }
      set { _is_idle = value; }
    }
    /// <summary>
    /// Never null and has no setter, so the list is filled in place. Decoding appends each tag-5
    /// entry, so merging a message into an instance that already holds members keeps the old
    /// members in front of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<msg.PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerSimpleInfo> team_members {
      get { return _team_members; }
    }
  
    /// <summary>
    /// Stores fields with tags other than 1 to 5 so they pass through unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
