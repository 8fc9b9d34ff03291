/*
 * Declares the protobuf-net contract for a ladder score record: current and highest scores, daily
 * counters, timestamps, a list of LadderMatchRecordInfo entries, and season, level and stage
 * integers. It only holds data. Callers set and read the fields, and the serializer maps them by
 * tag number. Tags 8 and 9 are declared ahead of tags 5 through 7, and tags 10 to 12 come last.
 */
namespace msg
{
  using System.ComponentModel;
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"LadderScoreInfo")]
  public class LadderScoreInfo: ProtoBuf.IExtensible
  {
    public LadderScoreInfo() {}
    
    private int _ladder_score = default(int);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ladder_score", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int ladder_score
    {
      get { return _ladder_score; }
      set { _ladder_score = value; }
    }
    /// <summary>
    /// Signed varint, so a negative today_add would be sign-extended to ten bytes on the wire.
    /// </summary>
    private int _today_add = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"today_add", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int today_add
    {
      get { return _today_add; }
      set { _today_add = value; }
    }
    /// <summary>
    /// FixedSize makes this a fixed32, always four bytes when written, whereas a varint uint takes
    /// five bytes from 2^28 upward. Only a non-zero value is written, since 0 is the default.
    /// </summary>
    private uint _last_write_time = default(uint);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_write_time", DataFormat = ProtoBuf.DataFormat.FixedSize), DefaultValue(default(uint))]
    public uint last_write_time
    {
      get { return _last_write_time; }
      set { _last_write_time = value; }
    }
    private int _history_highest_ladder_score = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"history_highest_ladder_score", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int history_highest_ladder_score
    {
      get { return _history_highest_ladder_score; }
      set { _history_highest_ladder_score = value; }
    }
    private int _clear_score = default(int);
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"clear_score", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int clear_score
    {
      get { return _clear_score; }
      set { _clear_score = value; }
    }
    /// <summary>
    /// A ulong varint, unlike the 32-bit time fields around it, so it can hold values above
    /// uint.MaxValue.
    /// </summary>
    private ulong _clear_score_time = default(ulong);
    [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"clear_score_time", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong clear_score_time
    {
      get { return _clear_score_time; }
      set { _clear_score_time = value; }
    }
    private uint _drop_timestamp = default(uint);
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"drop_timestamp", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint drop_timestamp
    {
      get { return _drop_timestamp; }
      set { _drop_timestamp = value; }
    }
    private int _today_drop_times = default(int);
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"today_drop_times", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int today_drop_times
    {
      get { return _today_drop_times; }
      set { _today_drop_times = value; }
    }
    /// <summary>
    /// Getter-only list. Decoding into an existing instance appends records rather than replacing
    /// them, so reading into a reused object accumulates entries.
    /// </summary>
    private readonly System.Collections.Generic.List<msg.LadderMatchRecordInfo> _match_record = new System.Collections.Generic.List<msg.LadderMatchRecordInfo>();
    [ProtoBuf.ProtoMember(7, Name=@"match_record", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.LadderMatchRecordInfo> match_record
    {
      get { return _match_record; }
    }
  
    /// <summary>
    /// Its attributes use global:: qualified names, but it behaves like the other optional ints: 0
    /// is the default and is omitted.
    /// </summary>
    private int _ladder_season = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ladder_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_season
    {
      get { return _ladder_season; }
      set { _ladder_season = value; }
    }
    private int _ladder_level = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_level
    {
      get { return _ladder_level; }
      set { _ladder_level = value; }
    }
    private int _ladder_stage = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ladder_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ladder_stage
    {
      get { return _ladder_stage; }
      set { _ladder_stage = value; }
    }
    /// <summary>
    /// Keeps unknown tags, so a record decoded and re-encoded unchanged still carries fields this
    /// class does not declare.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
