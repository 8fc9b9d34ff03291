/*
 * Defines protobuf-net message contracts for voice-room data. A join notification carries a room
 * id and one access record per user. Each access record lists access endpoints and groups free
 * endpoints by an environment number. A separate record pairs a player id with a client address.
 * The types hold no logic: protobuf-net reads and writes them by the numeric tag on each member,
 * nesting child messages as length-delimited fields, and each type keeps unrecognised tags in its
 * extension object so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace msg { 
/// <summary>
/// Only member tags and values reach the wire, not the contract or member names, so renaming is
/// harmless to peers but renumbering a tag breaks them.
/// </summary>
[Serializable,ProtoContract(Name=@"Apollo2Clinet_VOIP_JoinRoom_Ntf")]
  public class Apollo2Clinet_VOIP_JoinRoom_Ntf : IExtensible
  {
    /// <summary>
    /// Has no initializer, so it is 0 until set and stays 0 when tag 1 is absent; because
    /// DefaultValue is also 0, a room id of 0 is left off the wire entirely.
    /// </summary>
    private ulong _room_id;
    [ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong room_id
    {
      get { return _room_id; }
      set { _room_id = value; }
    }
    /// <summary>
    /// The list is read-only and has no setter, so callers fill it with Add. protobuf-net appends
    /// each repeated tag-2 item it reads, which means deserializing into an instance that already
    /// has items adds to them instead of replacing them.
    /// </summary>
    private readonly List<ApolloVoipUserAccessInfo> _user_access_list = new List<ApolloVoipUserAccessInfo>();
    [ProtoMember(2, Name=@"user_access_list", DataFormat = DataFormat.Default)]
    public List<ApolloVoipUserAccessInfo> user_access_list
    {
      get { return _user_access_list; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare. It stays null until GetExtensionObject
    /// is asked with createIfMissing true, as happens when an unknown tag is read.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ApolloVoipFreeIPEnv")]
  public class ApolloVoipFreeIPEnv : IExtensible
  {
    private int _env_type = default(int);
    /// <summary>
    /// The tags here are 2 and 6, not 1 and 2. Readers match on these numbers, so they must stay as
    /// they are even though the other numbers are unused in this type.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"env_type", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int env_type
    {
      get { return _env_type; }
      set { _env_type = value; }
    }
    private readonly List<ApolloVoipIPInfo> _free_ip_list = new List<ApolloVoipIPInfo>();
    /// <summary>
    /// Each entry is written under repeated tag 6 as its own nested ApolloVoipIPInfo message.
    /// </summary>
    [ProtoMember(6, Name=@"free_ip_list", DataFormat = DataFormat.Default)]
    public List<ApolloVoipIPInfo> free_ip_list
    {
      get { return _free_ip_list; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ApolloVoipIPInfo")]
  public class ApolloVoipIPInfo : IExtensible
  {
    private uint _ip;
    /// <summary>
    /// TwosComplement on a uint writes a plain varint, so small values are short: a port of 8080
    /// takes two bytes, and 0 is omitted.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private uint _port;
    [ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint port
    {
      get { return _port; }
      set { _port = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ApolloVoipPlayerInfo")]
  public class ApolloVoipPlayerInfo : IExtensible
  {
    /// <summary>
    /// An id of 0 is indistinguishable on the wire from an id that was never set, since both are
    /// omitted.
    /// </summary>
    private ulong _player_id = default(ulong);
    [ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }
    private uint _client_ip = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"client_ip", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint client_ip
    {
      get { return _client_ip; }
      set { _client_ip = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable,ProtoContract(Name=@"ApolloVoipUserAccessInfo")]
  public class ApolloVoipUserAccessInfo : IExtensible
  {
    /// <summary>
    /// With a null default, an unset open_id is left off the wire and reads back as null. The bytes
    /// are stored as given, with no text encoding applied here.
    /// </summary>
    private byte[] _open_id;
    [ProtoMember(1, IsRequired = false, Name=@"open_id", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] open_id
    {
      get { return _open_id; }
      set { _open_id = value; }
    }
    private uint _member_id = default(uint);
    [ProtoMember(2, IsRequired = false, Name=@"member_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(uint))]
    public uint member_id
    {
      get { return _member_id; }
      set { _member_id = value; }
    }
    private ulong _room_key = default(ulong);
    [ProtoMember(3, IsRequired = false, Name=@"room_key", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong room_key
    {
      get { return _room_key; }
      set { _room_key = value; }
    }
    private ulong _extra_data = default(ulong);
    [ProtoMember(4, IsRequired = false, Name=@"extra_data", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(ulong))]
    public ulong extra_data
    {
      get { return _extra_data; }
      set { _extra_data = value; }
    }
    private readonly List<ApolloVoipIPInfo> _access_ip_list = new List<ApolloVoipIPInfo>();
    [ProtoMember(5, Name=@"access_ip_list", DataFormat = DataFormat.Default)]
    public List<ApolloVoipIPInfo> access_ip_list
    {
      get { return _access_ip_list; }
    }

    /// <summary>
    /// Each ApolloVoipFreeIPEnv carries its own free_ip_list, so one user's free endpoints form a
    /// two-level list: environments, then addresses within each.
    /// </summary>
    private readonly List<ApolloVoipFreeIPEnv> _free_env_list = new List<ApolloVoipFreeIPEnv>();
    [ProtoMember(6, Name=@"free_env_list", DataFormat = DataFormat.Default)]
    public List<ApolloVoipFreeIPEnv> free_env_list
    {
      get { return _free_env_list; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
