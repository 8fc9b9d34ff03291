/*
 * Links one player_id to one clan_id as a protobuf-net message of two optional ulong fields under
 * tags 1 and 2.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAndClanMapInfo")]
    public class PlayerAndClanMapInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both ids default to 0, so an id of 0 is not written and reads back as 0. A reader cannot
        /// tell 0 from a missing value.
        /// </summary>
        private ulong _player_id;
        private ulong _clan_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
