/*
 * Holds a clan's daily maintenance record as a protobuf-net message. It has two signed values
 * named for activity members and activity level, plus two unsigned times for the last activity
 * update and the last daily maintenance. All four fields are optional; a zero value is not
 * written, and reading a message without it leaves zero.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanRecordInfo")]
  public partial class ClanRecordInfo : global::ProtoBuf.IExtensible
  {
    public ClanRecordInfo() {}
    
    /// <summary>
    /// These are signed plain varints: -1 takes ten bytes, values from 1 to 127 take one, and zero
    /// takes none because it is omitted.
    /// </summary>
    private int _daily_maintanence_activity_members = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"daily_maintanence_activity_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_maintanence_activity_members
    {
      get { return _daily_maintanence_activity_members; }
      set { _daily_maintanence_activity_members = value; }
    }
    private int _daily_maintanence_activity_level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"daily_maintanence_activity_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int daily_maintanence_activity_level
    {
      get { return _daily_maintanence_activity_level; }
      set { _daily_maintanence_activity_level = value; }
    }
    private uint _last_update_activity_time = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_update_activity_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_update_activity_time
    {
      get { return _last_update_activity_time; }
      set { _last_update_activity_time = value; }
    }
    /// <summary>
    /// This time is an unsigned 32-bit varint; a missing value reads back as 0, the same as an
    /// explicit zero.
    /// </summary>
    private uint _last_daily_maintanence_time = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_daily_maintanence_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_daily_maintanence_time
    {
      get { return _last_daily_maintanence_time; }
      set { _last_daily_maintanence_time = value; }
    }
    /// <summary>
    /// Stores unknown-tag fields from a read so that re-serializing this record keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
