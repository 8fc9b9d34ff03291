/*
 * Describes one clan invitation as a protobuf-net message: an invitation id, the invited and
 * managing ids as 64-bit unsigned values, and a creation time. Tags 1 to 4 follow declaration
 * order, and any field equal to 0 is left off the wire.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClanInviteInfo")]
    public class ClanInviteInfo : global::ProtoBuf.IExtensible
    {
        private ulong _invite_id;
        /// <summary>
        /// Tags 1 to 3 are 64-bit unsigned varints, so ids up to 18446744073709551615 fit and 0 is
        /// treated as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invite_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong invite_id
        {
            get { return _invite_id; }
            set { _invite_id = value; }
        }
        private ulong _invite_uin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invite_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong invite_uin
        {
            get { return _invite_uin; }
            set { _invite_uin = value; }
        }
        private ulong _manager_uin;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"manager_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong manager_uin
        {
            get { return _manager_uin; }
            set { _manager_uin = value; }
        }
        private uint _create_time;
        /// <summary>
        /// The creation time at tag 4 is unsigned 32-bit, matching the time fields in ClanBaseInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint create_time
        {
            get { return _create_time; }
            set { _create_time = value; }
        }
        /// <summary>
        /// Collects fields with undeclared tags during reading so they can be written back, and is
        /// created lazily through IExtensible.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
