/*
 * Wraps a list of PlayerAccountInfo as a protobuf-net message so several accounts travel under one
 * repeated tag 1.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAccountInfoArray")]
    public class PlayerAccountInfoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created up front, so it is never null. Reading adds entries to
        /// it, and callers add or clear items rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerAccountInfo> _player_account_infos = new global::System.Collections.Generic.List<PlayerAccountInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"player_account_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerAccountInfo> player_account_infos
        {
            get { return _player_account_infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
