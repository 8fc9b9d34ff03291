/*
 * Declares a protobuf-net contract holding one integer, card_type. A card_type of 0 matches its
 * default and is left off the wire, and unknown tags are kept in the extension object.
 */
namespace msg
{
  using System.ComponentModel;
  using System;

  [System.Serializable, ProtoBuf.ProtoContract(Name=@"LotteryCard")]
  public class LotteryCard : ProtoBuf.IExtensible
  {
    public LotteryCard() {}
    
    private int _card_type = default(int);
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card_type", DataFormat = ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
    public int card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
