/*
 * Describes one partner as a protobuf-net message: two 64-bit identifiers, partner_id and
 * partner_gid, plus a level and two experience values, all unsigned and optional under tags 1 to
 * 5. The setters are independent, so nothing ties curr_partner_exp to total_partner_exp or to
 * partner_level. Code that levels a partner must update each field itself.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PartnerInfo")]
    public class PartnerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both identifiers are ulong varints. An id of 0 equals the default and is not sent, so a
        /// reader cannot tell an id of 0 from a missing one.
        /// </summary>
        private ulong _partner_id;
        private ulong _partner_gid;
        /// <summary>
        /// Level and experience are uints. Subtracting past zero in calling code wraps around, for
        /// example 0 minus 1 gives 4294967295, and that value would be sent as is.
        /// </summary>
        private uint _partner_level;
        private uint _curr_partner_exp;
        private uint _total_partner_exp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"partner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong partner_id
        {
            get { return _partner_id; }
            set { _partner_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partner_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong partner_gid
        {
            get { return _partner_gid; }
            set { _partner_gid = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"partner_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint partner_level
        {
            get { return _partner_level; }
            set { _partner_level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_partner_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint curr_partner_exp
        {
            get { return _curr_partner_exp; }
            set { _curr_partner_exp = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_partner_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint total_partner_exp
        {
            get { return _total_partner_exp; }
            set { _total_partner_exp = value; }
        }

        /// <summary>
        /// Holds unknown tags read from the wire so they are written back out. It is created lazily
        /// by GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
