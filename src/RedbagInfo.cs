/*
 * Describes one redbag instance as a protobuf-net message of seven optional fields. These are its
 * type, a ulong id, an int redbag_svrbus, a byte-array message, a nested PlayerSimpleInfo for the
 * sender, an expiry time and a send source. All are plain get/set properties with no checks, and
 * unknown fields go to the extension store.
 */
namespace msg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RedbagInfo")]
    public class RedbagInfo : global::ProtoBuf.IExtensible
    {

        private int _redbag_type = default(int);
        /// <summary>
        /// redbag_id is a ulong varint. A zero id equals the default and is not written, so zero
        /// cannot be told apart from an absent id.
        /// </summary>
        private ulong _redbag_id = default(ulong);
        private int _redbag_svrbus = default(int);
        /// <summary>
        /// redbag_msg holds raw bytes, is null by default and is not decoded here.
        /// </summary>
        private byte[] _redbag_msg = null;
        /// <summary>
        /// sender_info starts null and stays null when field 5 is absent, so callers must check it
        /// before reading the sender.
        /// </summary>
        private PlayerSimpleInfo _sender_info = null;
        private uint _redbag_expire_time = default(uint);
        private int _send_source = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"redbag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_type
        {
            get { return _redbag_type; }
            set { _redbag_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"redbag_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong redbag_id
        {
            get { return _redbag_id; }
            set { _redbag_id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"redbag_svrbus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redbag_svrbus
        {
            get { return _redbag_svrbus; }
            set { _redbag_svrbus = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"redbag_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] redbag_msg
        {
            get { return _redbag_msg; }
            set { _redbag_msg = value; }
        }

        /// <summary>
        /// The sender is written as a length-prefixed sub-message; repeated occurrences on the wire
        /// are merged into one object rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sender_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSimpleInfo sender_info
        {
            get { return _sender_info; }
            set { _sender_info = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"redbag_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint redbag_expire_time
        {
            get { return _redbag_expire_time; }
            set { _redbag_expire_time = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"send_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int send_source
        {
            get { return _send_source; }
            set { _send_source = value; }
        }


        /// <summary>
        /// Null until protobuf-net stores unknown fields or an extension is requested with
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
