/*
 * Gives one contest's configuration as a protobuf-net message: its id, type, current stage, and
 * the stage's begin and end times. Apart from the required id, every field is optional and skipped
 * while zero.
 */
namespace msg
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestCfg")]
  public partial class ClientContestCfg : global::ProtoBuf.IExtensible
  {
    public ClientContestCfg() {}
    
    /// <summary>
    /// Required on the wire, so the id is always sent.
    /// </summary>
    private int _contest_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }
    /// <summary>
    /// Here contest_type uses tag 2 and is optional, while the field of the same name in
    /// ClientContestAward uses tag 1 and is required. The two messages are independent on the wire.
    /// </summary>
    private int _contest_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }
    private int _stage = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    /// <summary>
    /// The stage bounds are unsigned varints with no check on their order; a missing bound reads
    /// back as 0.
    /// </summary>
    private uint _stage_begin_time = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stage_begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_begin_time
    {
      get { return _stage_begin_time; }
      set { _stage_begin_time = value; }
    }
    private uint _stage_end_time = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_end_time
    {
      get { return _stage_end_time; }
      set { _stage_end_time = value; }
    }
    /// <summary>
    /// Keeps unknown-tag fields from a read so that they are written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
