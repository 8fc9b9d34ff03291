/*
 * Declares a protobuf-net contract for one map layout entry: map id, centre coordinates, width,
 * height, spacing and an Obstacle integer list. These are plain fields with no logic tying them
 * together.
 */
namespace msg
{
  using System.ComponentModel;
  using System;

  /// <summary>
  /// One map layout entry.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MapConfigItem")]
  public class MapConfigItem : ProtoBuf.IExtensible
  {
    public MapConfigItem() {}
    
    private uint _MapId = default(uint);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MapId", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint MapId
    {
      get { return _MapId; }
      set { _MapId = value; }
    }
    /// <summary>
    /// Signed varints, so a negative centre coordinate costs ten bytes on the wire, and 0 is
    /// omitted as the default.
    /// </summary>
    private int _CenterX = default(int);
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CenterX", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int CenterX
    {
      get { return _CenterX; }
      set { _CenterX = value; }
    }
    private int _CenterY = default(int);
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CenterY", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int CenterY
    {
      get { return _CenterY; }
      set { _CenterY = value; }
    }
    private int _Width = default(int);
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Width", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Width
    {
      get { return _Width; }
      set { _Width = value; }
    }
    private int _Height = default(int);
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Height", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Height
    {
      get { return _Height; }
      set { _Height = value; }
    }
    /// <summary>
    /// No check ties Spacing to Width or Height, so any int, including 0 or a negative, round-trips
    /// as given.
    /// </summary>
    private int _Spacing = default(int);
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Spacing", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int Spacing
    {
      get { return _Spacing; }
      set { _Spacing = value; }
    }
    /// <summary>
    /// Not marked IsPacked, so each integer is written as its own tagged varint. Decoding into an
    /// existing item appends to this list.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _Obstacle = new System.Collections.Generic.List<int>();
    [ProtoBuf.ProtoMember(7, Name=@"Obstacle", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> Obstacle
    {
      get { return _Obstacle; }
    }
  
    /// <summary>
    /// Unknown tags are kept here and emitted again when the item is serialized.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
