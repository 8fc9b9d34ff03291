#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace msg
{
#region Messages
[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Apollo_VOIP_CreateRoom_Req")]
  public partial class Any2Apollo_VOIP_CreateRoom_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the instance with this parameterless constructor and then fills it from
    /// the stream. Every field starts at its declared default, so a field that was never sent reads
    /// back as 0, null or an empty list.
    /// </summary>
    public Any2Apollo_VOIP_CreateRoom_Req() {}
    
    /// <summary>
    /// Repeated field 1. Each element is written as its own field-1 entry, and an empty list writes
    /// nothing at all. The list is readonly and has no setter, so callers fill it with Add and
    /// empty it with Clear. Deserializing into an instance that already holds entries appends to
    /// them rather than replacing them.
    /// </summary>
    private readonly scg::List<ApolloVoipPlayerInfo> _user_list = new scg::List<ApolloVoipPlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ApolloVoipPlayerInfo> user_list
    {
      get { return _user_list; }
    }
  
    /// <summary>
    /// camp is field 2, and 0 is both its default and the value that is left off the wire. A
    /// receiver therefore cannot tell an unset camp from camp 0. A camp of 3 costs two bytes: key
    /// 0x10 ((2 &lt;&lt; 3) | 0) followed by 0x03.
    /// </summary>
    private uint _camp = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    /// <summary>
    /// Holds fields from the stream whose tags this class does not declare, so they survive a
    /// read-modify-write. It stays null until the serializer or GetExtensionObject(true) creates
    /// it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, so it can only be reached through an IExtensible
    /// reference. It delegates to Extensible.GetExtensionObject, which creates the backing object
    /// on the ref field when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Apollo2Any_VOIP_CreateRoom_Res")]
  public partial class Apollo2Any_VOIP_CreateRoom_Res : global::ProtoBuf.IExtensible
  {
    public Apollo2Any_VOIP_CreateRoom_Res() {}
    
    /// <summary>
    /// result is a signed int sent as a two's-complement varint. A value of 0 is skipped and small
    /// positive values take one byte. Any negative value is sign-extended to 64 bits and takes ten
    /// bytes: -1 becomes nine 0xFF bytes followed by 0x01.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// room_id is a 64-bit unsigned varint at tag 2. An id of 1 encodes as 0x10 0x01, while ids of
    /// 2^63 and above need the full ten bytes. A zero id is omitted, so it cannot be told apart
    /// from an absent one.
    /// </summary>
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    /// <summary>
    /// Repeated tag 3, with the same readonly, fill-by-Add and append-on-merge behaviour as the
    /// request's user_list. Its element type is ApolloVoipUserAccessInfo rather than
    /// ApolloVoipPlayerInfo, so entries cannot be moved between the two lists.
    /// </summary>
    private readonly scg::List<ApolloVoipUserAccessInfo> _user_access_list = new scg::List<ApolloVoipUserAccessInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"user_access_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ApolloVoipUserAccessInfo> user_access_list
    {
      get { return _user_access_list; }
    }
  
    /// <summary>
    /// camp is at tag 4 here but at tag 2 in Any2Apollo_VOIP_CreateRoom_Req, so the value must be
    /// copied property to property. Copying raw field bytes from one message to the other would
    /// land it on a different member.
    /// </summary>
    private uint _camp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"camp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint camp
    {
      get { return _camp; }
      set { _camp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Apollo_VOIP_DestroyRoom_Req")]
  public partial class Any2Apollo_VOIP_DestroyRoom_Req : global::ProtoBuf.IExtensible
  {
    public Any2Apollo_VOIP_DestroyRoom_Req() {}
    
    /// <summary>
    /// room_id is tag 1 in this request, so its key byte is 0x08. The responses and
    /// Any2Apollo_VOIP_JoinRoom_Req use tag 2 for the same property.
    /// </summary>
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
  
    /// <summary>
    /// An unsigned reason code at tag 2. Its numbering is not defined in this class, and a reason
    /// of 0 is not written.
    /// </summary>
    private uint _destroy_reason = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"destroy_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint destroy_reason
    {
      get { return _destroy_reason; }
      set { _destroy_reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Apollo2Any_VOIP_DestroyRoom_Res")]
  public partial class Apollo2Any_VOIP_DestroyRoom_Res : global::ProtoBuf.IExtensible
  {
    public Apollo2Any_VOIP_DestroyRoom_Res() {}
    
    /// <summary>
    /// The response carries only result and room_id. With both at 0 and no extension data, it
    /// serializes to zero bytes.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Apollo_VOIP_ExitRoom_Req")]
  public partial class Any2Apollo_VOIP_ExitRoom_Req : global::ProtoBuf.IExtensible
  {
    public Any2Apollo_VOIP_ExitRoom_Req() {}
    
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
  
    /// <summary>
    /// member_id travels as a varint at tag 2, next to room_id at tag 1. An id below 128 costs one
    /// value byte plus its one-byte key.
    /// </summary>
    private uint _member_id = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
  
    /// <summary>
    /// Raw bytes at tag 3, written length-prefixed with no text decoding. The default is null and a
    /// null value is skipped, so a receiver sees null when no open_id was sent.
    /// </summary>
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
  
    /// <summary>
    /// A uint at tag 4 with the same omit-when-0 rule as destroy_reason. Only the tag number, not
    /// the member's position, ties it to the sender's field.
    /// </summary>
    private uint _exit_reason = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exit_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exit_reason
    {
      get { return _exit_reason; }
      set { _exit_reason = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Apollo2Any_VOIP_ExitRoom_Res")]
  public partial class Apollo2Any_VOIP_ExitRoom_Res : global::ProtoBuf.IExtensible
  {
    public Apollo2Any_VOIP_ExitRoom_Res() {}
    
    /// <summary>
    /// The result at tag 1 is followed by tags 2 to 5, which echo room_id, member_id and open_id
    /// from the request at shifted tag numbers. The request uses tags 1 to 3 for those fields, so
    /// the values must be copied by property name.
    /// </summary>
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    private uint _member_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    
    /// <summary>
    /// An unsigned count at tag 5. A count of 0 is omitted like every other default here and reads
    /// back as 0 either way.
    /// </summary>
    private uint _member_count = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Apollo2Clinet_VOIP_ExitRoom_Ntf")]
  public partial class Apollo2Clinet_VOIP_ExitRoom_Ntf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The tags start at 2 and match room_id, member_id, open_id and member_count in
    /// Apollo2Any_VOIP_ExitRoom_Res. Bytes of that response therefore decode into this class, and
    /// its tag-1 result ends up in the extension object.
    /// </summary>
    public Apollo2Clinet_VOIP_ExitRoom_Ntf() {}
    
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    private uint _member_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    
    private byte[] _open_id = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    
    private uint _member_count = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Apollo_VOIP_JoinRoom_Req")]
  public partial class Any2Apollo_VOIP_JoinRoom_Req : global::ProtoBuf.IExtensible
  {
    public Any2Apollo_VOIP_JoinRoom_Req() {}
    
    /// <summary>
    /// Same element type and tag as user_list in the create request. Here, though, room_id follows
    /// at tag 2 where the create request puts camp, so a create payload read as a join request
    /// would turn camp into room_id.
    /// </summary>
    private readonly scg::List<ApolloVoipPlayerInfo> _user_list = new scg::List<ApolloVoipPlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"user_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ApolloVoipPlayerInfo> user_list
    {
      get { return _user_list; }
    }
  
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Apollo2Any_VOIP_JoinRoom_Res")]
  public partial class Apollo2Any_VOIP_JoinRoom_Res : global::ProtoBuf.IExtensible
  {
    public Apollo2Any_VOIP_JoinRoom_Res() {}
    
    private int _result = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    private ulong _room_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    
    /// <summary>
    /// Same readonly, append-on-merge list as in the create response. Nothing in this class ties
    /// its length to the request's user_list.
    /// </summary>
    private readonly scg::List<ApolloVoipUserAccessInfo> _user_access_list = new scg::List<ApolloVoipUserAccessInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"user_access_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ApolloVoipUserAccessInfo> user_access_list
    {
      get { return _user_access_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Lobby_IDIP_KickOffPlayer")]
  public partial class Any2Lobby_IDIP_KickOffPlayer : global::ProtoBuf.IExtensible
  {
    public Any2Lobby_IDIP_KickOffPlayer() {}
    
    /// <summary>
    /// The only field is reason at tag 1. With reason 0 and no extension data the whole message is
    /// zero bytes, so an empty payload still decodes to a valid instance with reason 0.
    /// </summary>
    private int _reason = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Any2Lobby_IDIP_Disable_BusinessId_Ntf")]
  public partial class Any2Lobby_IDIP_Disable_BusinessId_Ntf : global::ProtoBuf.IExtensible
  {
    public Any2Lobby_IDIP_Disable_BusinessId_Ntf() {}
    
    /// <summary>
    /// The add and del ids are independent optional ints, so a message may carry either, both or
    /// neither. Because 0 is the omitted default, a receiver cannot tell an id of 0 from one that
    /// was not sent. A negative id costs ten bytes.
    /// </summary>
    private int _add_disable_business_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"add_disable_business_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int add_disable_business_id
    {
      get { return _add_disable_business_id; }
      set { _add_disable_business_id = value; }
    }
    
    private int _del_disable_business_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"del_disable_business_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_disable_business_id
    {
      get { return _del_disable_business_id; }
      set { _del_disable_business_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
}
#endregion
