/*
 * Describes one redbag configuration entry as a protobuf-net message of ten optional fields: ints
 * for type, amounts and counts, two byte-array fields and two uint times. Each is a plain property
 * over a private field with no checks. RedbagAttrList carries a repeated list of these.
 */
namespace msg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RedbagAttr")]
    public class RedbagAttr : global::ProtoBuf.IExtensible
    {

        private int _redbag_type = default(int);
        /// <summary>
        /// redbag_desc and default_msg hold raw bytes and default to null; a null array is skipped
        /// on write and is not decoded here.
        /// </summary>
        private byte[] _redbag_desc = null;
        /// <summary>
        /// diamond_sum, redbag_count and max_diamond_count are independent ints; nothing here
        /// relates them to each other or rejects negative values.
        /// </summary>
        private int _diamond_sum = default(int);
        private int _redbag_count = default(int);
        private int _max_diamond_count = default(int);
        private int _gold_count = default(int);
        private byte[] _default_msg = null;
        /// <summary>
        /// open_time and close_time are separate uints with no check that close_time comes after
        /// open_time; each is written only when non-zero.
        /// </summary>
        private uint _open_time = default(uint);
        private uint _close_time = default(uint);
        /// <summary>
        /// get_frequency is a signed int with TwosComplement, so a negative value is accepted and
        /// costs ten bytes on the wire.
        /// </summary>
        private int _get_frequency = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_type
        {
            get { return _redbag_type; }
            set { _redbag_type = value; }
        }

        /// <summary>
        /// A byte[] with DataFormat.Default is written as a length-delimited field: the key, a
        /// length varint, then the bytes. For example, a 5-byte array under field 2 takes 7 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redbag_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] redbag_desc
        {
            get { return _redbag_desc; }
            set { _redbag_desc = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"diamond_sum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond_sum
        {
            get { return _diamond_sum; }
            set { _diamond_sum = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"redbag_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_count
        {
            get { return _redbag_count; }
            set { _redbag_count = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_diamond_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_diamond_count
        {
            get { return _max_diamond_count; }
            set { _max_diamond_count = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"gold_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold_count
        {
            get { return _gold_count; }
            set { _gold_count = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"default_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] default_msg
        {
            get { return _default_msg; }
            set { _default_msg = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint open_time
        {
            get { return _open_time; }
            set { _open_time = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"close_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint close_time
        {
            get { return _close_time; }
            set { _close_time = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"get_frequency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int get_frequency
        {
            get { return _get_frequency; }
            set { _get_frequency = value; }
        }

        /// <summary>
        /// Null until the library has unknown fields to hold; the method below creates it on demand
        /// when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
