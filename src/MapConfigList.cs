/*
 * Declares a protobuf-net contract wrapping a getter-only list of MapConfigItem entries under tag
 * 1. The list is never null, and decoding into an existing instance appends items.
 */
namespace msg
{
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MapConfigList")]
  public class MapConfigList : ProtoBuf.IExtensible
  {
    public MapConfigList() {}
    
    private readonly System.Collections.Generic.List<msg.MapConfigItem> _MapConfig = new System.Collections.Generic.List<msg.MapConfigItem>();
    [ProtoBuf.ProtoMember(1, Name=@"MapConfig", DataFormat = ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<msg.MapConfigItem> MapConfig
    {
      get { return _MapConfig; }
    }
  
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
