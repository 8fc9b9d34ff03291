/*
 * Pairs a ClanPlayerInfo with a ClanBaseInfo as a protobuf-net message under tags 1 and 2, each
 * serialized as a nested message.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAndClanInfo")]
    public class PlayerAndClanInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members start null and default to null, so either may be absent after reading and
        /// must be checked before use. A null member is not written.
        /// </summary>
        private ClanPlayerInfo _player_info;
        private ClanBaseInfo _clan_base_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanPlayerInfo player_info
        {
            get { return _player_info; }
            set { _player_info = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ClanBaseInfo clan_base_info
        {
            get { return _clan_base_info; }
            set { _clan_base_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
