/*
 * Describes one ranking award as a protobuf-net message with fields numbered 1 to 6: four int
 * fields, a ulong field and an optional nested Prop message. Values pass through get/set
 * properties unchanged, and RankPlayerInfo holds a list of these in its awards field.
 */
namespace msg
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RankPlayerAwardInfo")]
    public class RankPlayerAwardInfo : global::ProtoBuf.IExtensible
    {
        private int _rank_key = default(int);
        private int _award_type = default(int);
        /// <summary>
        /// The nested Prop starts null. A null award is not written, and a reader that gets no
        /// field 3 leaves it null, so callers must check it before use.
        /// </summary>
        private Prop _award = null;
        private int _rank = default(int);
        private int _rank_value = default(int);
        private ulong _award_time = default(ulong);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_key
        {
            get { return _rank_key; }
            set { _rank_key = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"award_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int award_type
        {
            get { return _award_type; }
            set { _award_type = value; }
        }

        /// <summary>
        /// DataFormat.Default writes the Prop as a length-prefixed sub-message. If field 3 appears
        /// more than once on the wire, the later copy is merged into the earlier one rather than
        /// replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Prop award
        {
            get { return _award; }
            set { _award = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_value
        {
            get { return _rank_value; }
            set { _rank_value = value; }
        }

        /// <summary>
        /// award_time is a ulong varint: values up to 127 take one byte, and the full 64-bit range
        /// takes up to ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"award_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong award_time
        {
            get { return _award_time; }
            set { _award_time = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
