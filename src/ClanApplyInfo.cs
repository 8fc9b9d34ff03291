/*
 * Describes one request to join a clan as a protobuf-net message. It carries a request id, the
 * requesting player's id, name, level and portrait link, the request time and the message text.
 * Tags 1 to 7 follow declaration order. Every member is optional, so nulls, zeros and empty
 * defaults are not written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanApplyInfo")]
    public class ClanApplyInfo : global::ProtoBuf.IExtensible
    {
        private ulong _req_msg_id;
        /// <summary>
        /// The request id at tag 1 and player id at tag 2 are 64-bit unsigned varints, and a value
        /// of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"req_msg_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong req_msg_id
        {
            get { return _req_msg_id; }
            set { _req_msg_id = value; }
        }
        private ulong _req_player_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong req_player_id
        {
            get { return _req_player_id; }
            set { _req_player_id = value; }
        }
        /// <summary>
        /// The name is kept as raw bytes, not a string. The encoding is whatever the producer used,
        /// and a null array leaves tag 3 off the wire.
        /// </summary>
        private byte[] _req_player_name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"req_player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] req_player_name
        {
            get { return _req_player_name; }
            set { _req_player_name = value; }
        }
        private uint _req_time;
        /// <summary>
        /// Tag 4 is an unsigned 32-bit time value, and 0 means it is absent from the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"req_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint req_time
        {
            get { return _req_time; }
            set { _req_time = value; }
        }
        private byte[] _req_msg_content;
        /// <summary>
        /// The request text at tag 5 is held as bytes like the name, and the setter stores the
        /// caller's array without copying it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"req_msg_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] req_msg_content
        {
            get { return _req_msg_content; }
            set { _req_msg_content = value; }
        }
        private int _req_player_level;
        /// <summary>
        /// The level is a signed int, so a negative value would be encoded as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"req_player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int req_player_level
        {
            get { return _req_player_level; }
            set { _req_player_level = value; }
        }
        private byte[] _req_player_portait_url;
        /// <summary>
        /// The member name is spelled as it stands, and renaming it does not affect the wire as
        /// long as tag 7 stays the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"req_player_portait_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] req_player_portait_url
        {
            get { return _req_player_portait_url; }
            set { _req_player_portait_url = value; }
        }
        /// <summary>
        /// Collects fields with undeclared tags during reading and is created on demand through the
        /// IExtensible method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
