/*
 * Wraps a repeated list of MultiPVEResourceDrop messages as field 1, with nothing else besides the
 * extension store for unknown fields.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPDrop")]
    public class PVPDrop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created up front and has no setter, so it is never null; deserializing
        /// appends each element to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MultiPVEResourceDrop> _resource_drops = new global::System.Collections.Generic.List<MultiPVEResourceDrop>();
        [global::ProtoBuf.ProtoMember(1, Name=@"resource_drops", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MultiPVEResourceDrop> resource_drops
        {
            get { return _resource_drops; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
