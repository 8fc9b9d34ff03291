/*
 * Describes a resource drop for one monster as a protobuf-net message with seven optional unsigned
 * fields under tags 1 to 7. Every field is a plain get/set pair with no validation, so nothing
 * here checks that min_drop_count stays at or below max_drop_count or bounds probability. Any such
 * rule lives with the code that fills or reads the message. A field whose value equals its
 * declared default is omitted on write and comes back from its field initializer on read.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MultiPVEResourceDrop")]
    public class MultiPVEResourceDrop : global::ProtoBuf.IExtensible
    {
        private uint _monster_id;
        private uint _res_type;
        private uint _res_count;
        private uint _probability;
        private uint _max_drop_count;
        private uint _min_drop_count;
        /// <summary>
        /// Starts at 1 to match DefaultValue((uint)1) below. A multiple of 1 is therefore not
        /// written, and a message without tag 7 reads back as 1 from this initializer. If the
        /// initializer and the DefaultValue differed, for example initializer 1 and default 2, a
        /// sent value of 2 would be omitted and then read back as 1.
        /// </summary>
        private uint _multiple = 1;
        /// <summary>
        /// TwosComplement writes each uint as a plain varint, so a small value such as 5 takes one
        /// byte and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"monster_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monster_id
        {
            get { return _monster_id; }
            set { _monster_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"res_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint res_type
        {
            get { return _res_type; }
            set { _res_type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint res_count
        {
            get { return _res_count; }
            set { _res_count = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint probability
        {
            get { return _probability; }
            set { _probability = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_drop_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_drop_count
        {
            get { return _max_drop_count; }
            set { _max_drop_count = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"min_drop_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint min_drop_count
        {
            get { return _min_drop_count; }
            set { _min_drop_count = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)1)]
        public uint multiple
        {
            get { return _multiple; }
            set { _multiple = value; }
        }

        /// <summary>
        /// Holds any tags that this class does not declare, which protobuf-net keeps when reading
        /// and writes back out on re-serialization. GetExtensionObject below creates it only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
