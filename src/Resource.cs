/*
 * Holds one resource amount as a protobuf-net message of three optional int fields, res_type,
 * count and sub_reason, numbered 1 to 3. Each is a plain property with no validation, and an
 * extension store holds unknown fields.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Resource")]
    public class Resource : global::ProtoBuf.IExtensible
    {
        
        private int _res_type = default(int);
        /// <summary>
        /// count is a signed int with no range check. A negative count is accepted and takes ten
        /// bytes on the wire under TwosComplement, while zero is omitted entirely.
        /// </summary>
        private int _count = default(int);
        private int _sub_reason = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int res_type
        {
            get { return _res_type; }
            set { _res_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sub_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sub_reason
        {
            get { return _sub_reason; }
            set { _sub_reason = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
