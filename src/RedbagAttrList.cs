/*
 * Wraps a repeated list of RedbagAttr entries as field 1 of a protobuf-net message, plus the
 * extension store for unknown fields.
 */
namespace msg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RedbagAttrList")]
    public class RedbagAttrList : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Readonly and initialized here, so the list is never null; reading appends one RedbagAttr
        /// per field-1 entry, in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RedbagAttr> _redbag_list = new global::System.Collections.Generic.List<RedbagAttr>();
        [global::ProtoBuf.ProtoMember(1, Name = @"redbag_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RedbagAttr> redbag_list
        {
            get { return _redbag_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
