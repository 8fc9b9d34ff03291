/*
 * Describes one chat message as a protobuf-net message. It has sender and receiver as nested
 * PlayerSimpleInfo messages, a receiving player id, a numeric message type and the message body as
 * raw bytes. It also carries a sequence number, a time, link and room values, a sender type, font
 * settings and an optional nested RedbagInfo. Reference members default to null and are then
 * omitted, and numeric or bool members equal to 0 or false are not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatMessageInfo")]
    public class ChatMessageInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DataFormat.Default on a class type writes the PlayerSimpleInfo as a length-prefixed
        /// nested message under tag 1. A null sender means the tag is absent.
        /// </summary>
        private PlayerSimpleInfo _sender;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSimpleInfo sender
        {
            get { return _sender; }
            set { _sender = value; }
        }
        private ulong _recv_player_id;
        /// <summary>
        /// Tag 2 is a 64-bit unsigned player id. It coexists with the nested receiver at tag 10,
        /// and this class does not check that the two agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recv_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong recv_player_id
        {
            get { return _recv_player_id; }
            set { _recv_player_id = value; }
        }
        private int _message_type;
        /// <summary>
        /// Tag 3 is a signed message type. The value stored here does not change how message_data
        /// is encoded, since the body is always plain bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int message_type
        {
            get { return _message_type; }
            set { _message_type = value; }
        }
        /// <summary>
        /// The body is stored as opaque bytes with no decoding in this class. The setter keeps the
        /// caller's array reference, so changing that array after assignment changes what gets
        /// serialized.
        /// </summary>
        private byte[] _message_data;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] message_data
        {
            get { return _message_data; }
            set { _message_data = value; }
        }
        private uint _message_seq;
        /// <summary>
        /// The sequence number and time at tags 5 and 6 are unsigned 32-bit values, and 0 is
        /// omitted on the wire for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"message_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint message_seq
        {
            get { return _message_seq; }
            set { _message_seq = value; }
        }
        private uint _time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _link_type;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"link_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int link_type
        {
            get { return _link_type; }
            set { _link_type = value; }
        }
        private uint _room_id;
        /// <summary>
        /// Tag 8 is an unsigned room id, while link_type at tag 7 and message_sender_type at tag 9
        /// are signed ints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }
        private int _message_sender_type;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"message_sender_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int message_sender_type
        {
            get { return _message_sender_type; }
            set { _message_sender_type = value; }
        }
        private bool _own_color_font;
        /// <summary>
        /// own_color_font at tag 11 and font_color at tag 12 are separate fields. A color of 0 with
        /// the flag set is still sent as just the flag, because 0 is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"own_color_font", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool own_color_font
        {
            get { return _own_color_font; }
            set { _own_color_font = value; }
        }
        private int _font_color;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"font_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int font_color
        {
            get { return _font_color; }
            set { _font_color = value; }
        }
        private PlayerSimpleInfo _recever;
        /// <summary>
        /// Tag 10 is declared after tags 11 and 12. The tag number, not the position, decides how
        /// it is read back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"recever", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSimpleInfo recever
        {
            get { return _recever; }
            set { _recever = value; }
        }
        private RedbagInfo _redbag_info;
        /// <summary>
        /// The nested RedbagInfo at tag 13 is written only when it is non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"redbag_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RedbagInfo redbag_info
        {
            get { return _redbag_info; }
            set { _redbag_info = value; }
        }
        /// <summary>
        /// Keeps any fields with tags this class does not declare, filled during reading and
        /// created lazily through the interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
