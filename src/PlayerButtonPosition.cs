/*
 * Stores the placement of one named button as a protobuf-net message: a byte-array name under tag
 * 1, plus signed xpos, ypos, scale and alpha under tags 2 to 5. The class only carries these
 * values and does not interpret their units or ranges.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerButtonPosition")]
    public class PlayerButtonPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// name is raw bytes defaulting to null, so an unset name is not sent and arrives as null.
        /// Callers must check for null before decoding it.
        /// </summary>
        private byte[] _name;
        /// <summary>
        /// The four numbers are signed ints with no range checks, so negative positions are
        /// allowed. Any negative value is encoded as a ten-byte varint, while 0 equals the default
        /// and is omitted.
        /// </summary>
        private int _xpos;
        private int _ypos;
        private int _scale;
        private int _alpha;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xpos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xpos
        {
            get { return _xpos; }
            set { _xpos = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ypos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ypos
        {
            get { return _ypos; }
            set { _ypos = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"alpha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alpha
        {
            get { return _alpha; }
            set { _alpha = value; }
        }

        /// <summary>
        /// Keeps unknown tags from the wire so they are written back on re-serialization. It is
        /// created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
