/*
 * Holds an opening window as a protobuf-net message: four unsigned integers for start and end time
 * and weekday under tags 1 to 4, and three byte arrays under tags 5 to 7. The class only stores
 * and carries these values. It does not check that start comes before end, and it does not
 * interpret their units. Any comparison or wrap-around handling is left to the code that reads the
 * message.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpeningHour")]
    public class OpeningHour : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Times and weekdays are independent uints with a default of 0, so a window starting at 0
        /// sends no start_time. A reader cannot tell a start of 0 from a missing value.
        /// </summary>
        private uint _start_time;
        private uint _end_time;
        private uint _start_weekday;
        private uint _end_weekday;
        /// <summary>
        /// The three byte[] members start as null and carry DefaultValue(null), so an unset one is
        /// not written, and a message missing tags 5 to 7 leaves them null. Readers must check for
        /// null before using the bytes. How the bytes are decoded is decided by the code that fills
        /// them.
        /// </summary>
        private byte[] _tips;
        private byte[] _map_tips;
        private byte[] _map_sprite;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_weekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_weekday
        {
            get { return _start_weekday; }
            set { _start_weekday = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"end_weekday", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint end_weekday
        {
            get { return _end_weekday; }
            set { _end_weekday = value; }
        }
        /// <summary>
        /// Byte arrays use DataFormat.Default and are written length-prefixed, so their contents
        /// pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] tips
        {
            get { return _tips; }
            set { _tips = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"map_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] map_tips
        {
            get { return _map_tips; }
            set { _map_tips = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"map_sprite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] map_sprite
        {
            get { return _map_sprite; }
            set { _map_sprite = value; }
        }

        /// <summary>
        /// Unknown tags read from the wire are kept here and written back out. It is created lazily
        /// through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
