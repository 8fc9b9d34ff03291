/*
 * Defines protobuf-net message contracts for team enrollment, exit, invitation, kicking, join
 * responses and match start and stop. Each is a plain class whose public properties map to
 * numbered protobuf fields. Attributes drive all of the serialization: ProtoMember sets each
 * property's field number and encoding, and on the wire the number identifies the field, not the
 * declaration order or the property name. Every scalar member has a DefaultValue equal to its
 * type's default, so zero, false and null are left off the wire and read back as those same
 * defaults. List members are get-only and are filled in place during deserialization, and every
 * class keeps an extension object so fields it does not declare survive a read-then-write round
 * trip.
 */
namespace msg
{
  /// <summary>
  /// Carries an enrollment flag, a contest type and a list of member records under field numbers 1
  /// to 3. Those numbers must stay fixed, because a peer decodes by number and never by property
  /// name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamEnrollReq")]
  public class CSTeamEnrollReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer creates an instance through this parameterless constructor and then fills its
    /// fields from the stream, so every contract class here needs one.
    /// </summary>
    public CSTeamEnrollReq() {}
    
    private bool _is_single;
    /// <summary>
    /// Encoded as a varint under field 1. True is written as the two bytes 0x08 0x01, while false
    /// matches the DefaultValue and is not written at all, so an absent field and an explicit false
    /// decode identically.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"is_single", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_single
    {
      get { return _is_single; }
      set { _is_single = value; }
    }
    private int _contest_type;
    /// <summary>
    /// TwosComplement is plain varint encoding. The value 300 becomes 0xAC 0x02 after the tag 0x10,
    /// but a negative value is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    /// <summary>
    /// Readonly, so the same list instance lives as long as the object. Deserialization appends
    /// decoded PlayerSimpleInfo entries to it rather than assigning a new list, which is why no
    /// setter is needed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    /// <summary>
    /// Each element is written as its own length-delimited record with tag 0x1A, so an empty list
    /// writes nothing. Merging a second payload into the same instance appends its entries after
    /// the existing ones instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> team_members
    {
      get { return _team_members; }
    }
    /// <summary>
    /// Starts null and holds any fields read from the stream that this class does not declare, so a
    /// newer sender's extra fields are written back out unchanged when the object is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which allocates the store in extensionObject
    /// only when createIfMissing is true. Reading a message that has no unknown fields therefore
    /// leaves the field null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds only a result code. A result of 0 equals the DefaultValue and is never written, so an
  /// empty payload decodes to result 0, and a receiver cannot tell a sent zero from an omitted one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamEnrollRes")]
  public class CSTeamEnrollRes : global::ProtoBuf.IExtensible
  {
    public CSTeamEnrollRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries leader_uin as field 1 and reason as field 2. Both are omitted when zero, so an
  /// instance with neither set serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamExitReq")]
  public class CSTeamExitReq : global::ProtoBuf.IExtensible
  {
    public CSTeamExitReq() {}
    
    private ulong _leader_uin;
    /// <summary>
    /// A ulong varint takes one to ten bytes. A value below 128 fits in a single byte after the tag
    /// 0x08, while 300 needs two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    private int _reason;
    /// <summary>
    /// An int varint, so a negative reason costs ten bytes on the wire, whereas a small positive
    /// reason costs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Five scalar fields numbered 1 to 5 in declaration order. Each one falls back to zero when
  /// absent, so decoding an empty payload yields an object whose every property is zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamExitRes")]
  public class CSTeamExitRes : global::ProtoBuf.IExtensible
  {
    public CSTeamExitRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// Field 2 here, whereas CSTeamExitReq uses field 1 for its leader_uin. The number belongs to
    /// each class's own contract and is not shared between classes.
    /// </summary>
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    
    private int _map_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    
    /// <summary>
    /// Tag 0x20 (field 4, varint). Like map_id, the value is stored and transmitted without any
    /// range check in this class.
    /// </summary>
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private int _reason;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// Unknown fields kept here are merged with the declared ones when the object is written again,
    /// so a relay that only reads and rewrites this message keeps fields it does not know.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Field numbers do not follow declaration order: leader_zone is field 5 and inviter is field 3.
  /// protobuf-net writes members in ascending field-number order, so only changing a number, not
  /// moving a property, alters the wire format.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInvitedToJoinNtf")]
  public class CSTeamInvitedToJoinNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamInvitedToJoinNtf() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    private int _leader_zone;
    /// <summary>
    /// Written with tag 0x28 (field 5, varint) after fields 1 to 4, even though it is declared
    /// second.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leader_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader_zone
    {
      get { return _leader_zone; }
      set { _leader_zone = value; }
    }
    /// <summary>
    /// A nested PlayerSimpleInfo written as a length-delimited field 3 with tag 0x1A. When it is
    /// null it is not written, and a message without it decodes with inviter still null, so readers
    /// must check it before use.
    /// </summary>
    private PlayerSimpleInfo _inviter;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo inviter
    {
      get { return _inviter; }
      set { _inviter = value; }
    }
    private int _map_id;
    /// <summary>
    /// Field 2 with tag 0x10. Zero is omitted, so a map_id of 0 and a missing map_id decode the
    /// same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Names a leader, a list of friend ids and a single invite_friend_zone value that sits beside
  /// the list rather than one per entry, plus map, module and source values under fields 4 to 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInviteJoinReq")]
  public class CSTeamInviteJoinReq : global::ProtoBuf.IExtensible
  {
    public CSTeamInviteJoinReq() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// Not marked packed, so each ulong is written as its own tag-2 varint. Three ids cost three
    /// tags plus their varints, and decoding appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _invite_friend_list = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, Name=@"invite_friend_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> invite_friend_list
    {
      get { return _invite_friend_list; }
    }
  
    /// <summary>
    /// One int for the whole request. The class does not tie it to the entries of
    /// invite_friend_list.
    /// </summary>
    private int _invite_friend_zone;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invite_friend_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invite_friend_zone
    {
      get { return _invite_friend_zone; }
      set { _invite_friend_zone = value; }
    }
    private int _map_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    /// <summary>
    /// Field 6 with tag 0x30. CSTeamResponseJoinReq declares a member of the same name under field
    /// 4, so the two classes encode it under different tags.
    /// </summary>
    private int _invitor_source;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"invitor_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitor_source
    {
      get { return _invitor_source; }
      set { _invitor_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to an invitation, carrying a result code, the leader, a list of invitee ids and map and
  /// module values under fields 1 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamInviteJoinRes")]
  public class CSTeamInviteJoinRes : global::ProtoBuf.IExtensible
  {
    public CSTeamInviteJoinRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// A list under field 3, so a reply can carry zero or more ids. Each id has its own tag 0x18
    /// and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _invitee_uin = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(3, Name=@"invitee_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> invitee_uin
    {
      get { return _invitee_uin; }
    }
  
    private int _map_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the kicked id with map and module values under fields 1 to 3. Each is omitted when
  /// zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberBCNtf")]
  public class CSTeamKickMemberBCNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamKickMemberBCNtf() {}
    
    /// <summary>
    /// The kicked id is a varint ulong. A value of 0 is not written, and on receipt the property
    /// reads 0.
    /// </summary>
    private ulong _kick_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong kick_uin
    {
      get { return _kick_uin; }
      set { _kick_uin = value; }
    }
    
    private int _map_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends only kick_uin. When kick_uin is 0 the payload is empty and decodes back to 0, so nothing
  /// in this class rejects an unset id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberReq")]
  public class CSTeamKickMemberReq : global::ProtoBuf.IExtensible
  {
    public CSTeamKickMemberReq() {}
    
    private ulong _kick_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong kick_uin
    {
      get { return _kick_uin; }
      set { _kick_uin = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying the result, the kicked id and map and module values under fields 1 to 4, all of
  /// them varints omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamKickMemberRes")]
  public class CSTeamKickMemberRes : global::ProtoBuf.IExtensible
  {
    public CSTeamKickMemberRes() {}
    
    private int _result;
    /// <summary>
    /// Tag 0x08. A negative result code is sign-extended and takes ten bytes, while a positive code
    /// below 128 takes one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private ulong _kick_uin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kick_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong kick_uin
    {
      get { return _kick_uin; }
      set { _kick_uin = value; }
    }
    
    private int _map_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries two separate ulong ids, leader_uin under field 1 and exit_uin under field 2, plus map
  /// and module values under fields 3 and 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamMemberExitBCNtf")]
  public class CSTeamMemberExitBCNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamMemberExitBCNtf() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// Tag 0x10. The id is independent of leader_uin, and the class does not compare the two or
    /// require them to differ.
    /// </summary>
    private ulong _exit_uin;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exit_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong exit_uin
    {
      get { return _exit_uin; }
      set { _exit_uin = value; }
    }
    
    private int _map_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares its fields in the order 3, 4, 1, 2, 8, 7, 5, 6, yet they are written in numeric
  /// order. members and member_zone are separate lists, and nothing in this class keeps their
  /// lengths or orders aligned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamMemberJoinBCNtf")]
  public class CSTeamMemberJoinBCNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamMemberJoinBCNtf() {}
    
    /// <summary>
    /// Field 3, declared first but written after leader_uin and members, because writing follows
    /// field numbers.
    /// </summary>
    private int _map_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private int _match_service_module;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    /// <summary>
    /// Field 1 and the first value written, even though it is declared third.
    /// </summary>
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// Each PlayerSimpleInfo is written as a length-delimited field 2 record with tag 0x12.
    /// Deserialization appends to the existing readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerSimpleInfo> _members = new global::System.Collections.Generic.List<PlayerSimpleInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerSimpleInfo> members
    {
      get { return _members; }
    }
  
    /// <summary>
    /// Field 8 with tag 0x40, the highest number in this contract, so it is the last value written.
    /// </summary>
    private int _leader_zone;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leader_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader_zone
    {
      get { return _leader_zone; }
      set { _leader_zone = value; }
    }
    /// <summary>
    /// One varint per element under tag 0x38. A negative zone costs ten bytes per entry, and an
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _member_zone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"member_zone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> member_zone
    {
      get { return _member_zone; }
    }
  
    /// <summary>
    /// A single id under field 5 with tag 0x28, declared after the zone fields but written before
    /// them.
    /// </summary>
    private ulong _join_uin;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"join_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong join_uin
    {
      get { return _join_uin; }
      set { _join_uin = value; }
    }
    /// <summary>
    /// A list under field 6 while join_uin is a single value. The class places no limit on how many
    /// entries it holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _join_source = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"join_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> join_source
    {
      get { return _join_source; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries the leader, the nested invitee record, an agreement flag and a refusal code under
  /// fields 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamResponsedOfJoinNtf")]
  public class CSTeamResponsedOfJoinNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamResponsedOfJoinNtf() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// A nested record under field 2. When it is null it is omitted, and a decoded message may
    /// leave it null.
    /// </summary>
    private PlayerSimpleInfo _invitee;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerSimpleInfo invitee
    {
      get { return _invitee; }
      set { _invitee = value; }
    }
    /// <summary>
    /// An int rather than a bool, so any integer round-trips unchanged, and 0 is omitted like every
    /// other default.
    /// </summary>
    private int _is_agree;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_agree
    {
      get { return _is_agree; }
      set { _is_agree = value; }
    }
    private int _refuse_reason;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refuse_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refuse_reason
    {
      get { return _refuse_reason; }
      set { _refuse_reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields are declared in the order 1, 3, 2, 5, 4 but written in numeric order, so is_agree
  /// (field 2) goes out before invitor_uin (field 3).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamResponseJoinReq")]
  public class CSTeamResponseJoinReq : global::ProtoBuf.IExtensible
  {
    public CSTeamResponseJoinReq() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    private ulong _invitor_uin;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"invitor_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong invitor_uin
    {
      get { return _invitor_uin; }
      set { _invitor_uin = value; }
    }
    /// <summary>
    /// Tag 0x10. As an int, values other than 0 and 1 are stored and sent as they are.
    /// </summary>
    private int _is_agree;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_agree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_agree
    {
      get { return _is_agree; }
      set { _is_agree = value; }
    }
    /// <summary>
    /// Field 5 with tag 0x28, last on the wire although it is declared fourth.
    /// </summary>
    private int _refuse_reason;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refuse_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refuse_reason
    {
      get { return _refuse_reason; }
      set { _refuse_reason = value; }
    }
    /// <summary>
    /// Field 4 with tag 0x20 in this class.
    /// </summary>
    private int _invitor_source;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invitor_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int invitor_source
    {
      get { return _invitor_source; }
      set { _invitor_source = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply carrying the leader, a result code and an optional byte payload under fields 1 to 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamResponseJoinRes")]
  public class CSTeamResponseJoinRes : global::ProtoBuf.IExtensible
  {
    public CSTeamResponseJoinRes() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Raw bytes written as a length-delimited field 3. A 5-byte array is written as tag 0x1A, the
    /// length 0x05, then the bytes. A null array is not written, and the class defines no text
    /// encoding for the contents.
    /// </summary>
    private byte[] _notice_msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"notice_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] notice_msg
    {
      get { return _notice_msg; }
      set { _notice_msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Broadcast carrying only leader_uin under field 1. A zero id yields an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamStartMatchBCNtf")]
  public class CSTeamStartMatchBCNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamStartMatchBCNtf() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares no fields, so serializing a fresh instance produces an empty payload. Only unknown
  /// fields kept in the extension object would add bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamStartMatchReq")]
  public class CSTeamStartMatchReq : global::ProtoBuf.IExtensible
  {
    public CSTeamStartMatchReq() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a result code under field 1 and a byte payload under field 3, with no field numbered 2
  /// in this contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamStartMatchRes")]
  public class CSTeamStartMatchRes : global::ProtoBuf.IExtensible
  {
    public CSTeamStartMatchRes() {}
    
    private int _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Length-delimited under tag 0x1A and omitted when null. A reader gets null unless the sender
    /// set it, so the bytes must be null-checked before they are decoded.
    /// </summary>
    private byte[] _error_msg;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"error_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] error_msg
    {
      get { return _error_msg; }
      set { _error_msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as CSTeamStartMatchBCNtf: only leader_uin as a field 1 varint, omitted when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTeamStopMatchBCNtf")]
  public class CSTeamStopMatchBCNtf : global::ProtoBuf.IExtensible
  {
    public CSTeamStopMatchBCNtf() {}
    
    private ulong _leader_uin;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    /// <summary>
    /// As in every class here, unknown fields land in this store on read and are written back out
    /// on the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
