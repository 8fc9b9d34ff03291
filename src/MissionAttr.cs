/*
 * Declares a protobuf-net contract for one record keyed by a required id and type. It adds
 * optional integer stage and flag fields and two unsigned fields, and unknown tags go to the
 * extension object.
 */
namespace msg
{
  using System.ComponentModel;
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MissionAttr")]
  public class MissionAttr : ProtoBuf.IExtensible
  {
    public MissionAttr() {}
    
    /// <summary>
    /// id and type are required, so both are written on every encode, even as 0, because there is
    /// no default to skip.
    /// </summary>
    private int _id;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _stage = 0;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    /// <summary>
    /// These flags are ints, not bools, with initializer and DefaultValue both 0. Any non-zero
    /// value, not only 1, is written and read back unchanged.
    /// </summary>
    private int _is_finish = 0;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_finish", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
    public int is_finish
    {
      get { return _is_finish; }
      set { _is_finish = value; }
    }
    private int _is_award = 0;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_award", DataFormat = ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(0)]
    public int is_award
    {
      get { return _is_award; }
      set { _is_award = value; }
    }
    private uint _upg_time = default(uint);
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"upg_time", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint upg_time
    {
      get { return _upg_time; }
      set { _upg_time = value; }
    }
    /// <summary>
    /// Unsigned like upg_time even though its name reads as a flag. It takes any uint, and only
    /// non-zero values are written.
    /// </summary>
    private uint _is_light = default(uint);
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_light", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint is_light
    {
      get { return _is_light; }
      set { _is_light = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
