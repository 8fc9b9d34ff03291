/*
 * Bundles ClientContestAward entries into one protobuf-net message as repeated field 1.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientContestAwardList")]
  public partial class ClientContestAwardList : global::ProtoBuf.IExtensible
  {
    public ClientContestAwardList() {}
    
    /// <summary>
    /// The list is readonly and get-only. Deserialization appends to it instead of replacing it, so
    /// reading into an instance that already holds entries keeps them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClientContestAward> _contest_award_list = new global::System.Collections.Generic.List<ClientContestAward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"contest_award_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClientContestAward> contest_award_list
    {
      get { return _contest_award_list; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
