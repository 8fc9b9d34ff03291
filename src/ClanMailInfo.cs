/*
 * Carries a clan id and a message id as a protobuf-net message. Both fields are optional varints,
 * so a zero value is left off the wire and reads back as zero.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanMailInfo")]
  public partial class ClanMailInfo : global::ProtoBuf.IExtensible
  {
    public ClanMailInfo() {}

    private ulong _clan_id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }
    private ulong _msg_id = default(ulong);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong msg_id
    {
      get { return _msg_id; }
      set { _msg_id = value; }
    }
    /// <summary>
    /// Holds any fields with unrecognised tags met while reading, so a later write sends them on
    /// unchanged. GetExtensionObject creates this holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
