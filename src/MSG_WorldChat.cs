/*
 * Protobuf-net contracts for world chat: a clear request that names a player id, paired with a
 * response that carries an int result, and a fetch request giving a starting sequence number and a
 * count cap. Each class exposes its scalars under fixed tags and keeps undeclared fields in an
 * extension slot.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWorldChat_ClearMessage_Req")]
  public partial class CSWorldChat_ClearMessage_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A 0 id is the default and is not written, so a request naming player 0 encodes as an empty
    /// message.
    /// </summary>
    private ulong _clear_player_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clear_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clear_player_id
    {
      get { return _clear_player_id; }
      set { _clear_player_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWorldChat_ClearMessage_Res")]
  public partial class CSWorldChat_ClearMessage_Res : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same zero-skipping: a result of 0 encodes to an empty response, and an empty response
    /// decodes to 0.
    /// </summary>
    private int _result = default(int);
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWorldChat_FetchMessage_Req")]
  public partial class CSWorldChat_FetchMessage_Req : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A uint varint: values up to 127 take one byte, and 0 is not sent at all, so the receiver
    /// cannot tell a sequence of 0 from a request that left it out.
    /// </summary>
    private uint _next_message_seq = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"next_message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_message_seq
    {
      get { return _next_message_seq; }
      set { _next_message_seq = value; }
    }
    /// <summary>
    /// Likewise omitted when 0, and decoded as 0 when tag 2 is absent.
    /// </summary>
    private uint _max_message_count = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"max_message_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_message_count
    {
      get { return _max_message_count; }
      set { _max_message_count = value; }
    }
    /// <summary>
    /// Unknown tags arriving with a fetch request are kept here rather than discarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
