/*
 * Request message with a 64-bit home_id and 32-bit map_id and room_id, all optional, serialized by
 * protobuf-net under tags 1 to 3.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dsa2HomeSyncFortHomeReq")]
  public partial class Dsa2HomeSyncFortHomeReq : global::ProtoBuf.IExtensible {
    public Dsa2HomeSyncFortHomeReq() {}
    
    private ulong _home_id;
    /// <summary>
    /// Each of the three ids is omitted from the output when 0. A receiver therefore sees an unset
    /// id and an id of 0 the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"home_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong home_id {
      get { return _home_id; }
      set { _home_id = value; }
    }
    
    private uint _map_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id {
      get { return _map_id; }
      set { _map_id = value; }
    }
    
    private uint _room_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint room_id {
      get { return _room_id; }
      set { _room_id = value; }
    }
  
    /// <summary>
    /// Keeps fields with undeclared tags so that they are re-emitted when this request is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
