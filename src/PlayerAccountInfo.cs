/*
 * Bundles a player's account and session data with clan membership into one protobuf-net message
 * of sixteen optional fields. The string fields start as empty strings, and the single byte array,
 * clan_name, starts as null. A fresh instance therefore has no null strings but does have a null
 * clan_name. Token and session strings are carried exactly as set, with no checks on length or
 * format. PlayerAccountInfoArray wraps a list of these so several can be sent at once.
 */
namespace msg {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAccountInfo")]
    public class PlayerAccountInfo : global::ProtoBuf.IExtensible
    {
        private ulong _user_id;
        /// <summary>
        /// zone_id is a signed int while zone_busid is unsigned. A negative zone_id would be
        /// encoded as a ten-byte varint.
        /// </summary>
        private int _zone_id;
        private uint _zone_busid;
        private int _account_type;
        private int _plat_id;
        /// <summary>
        /// Each string starts as an empty string to match DefaultValue(""). An empty string is not
        /// written, and an absent tag reads back as an empty string rather than null. This round
        /// trip holds only while the initializer and the DefaultValue stay equal.
        /// </summary>
        private string _access_token = "";
        private string _pay_token = "";
        private string _open_id = "";
        private string _pf = "";
        private string _session_id = "";
        private string _session_type = "";
        /// <summary>
        /// is_team and half_way_join are bools sent as a one-byte varint when true and omitted when
        /// false.
        /// </summary>
        private bool _is_team;
        private ulong _clan_id;
        /// <summary>
        /// Unlike the strings, clan_name is raw bytes with a null default. A player without it set
        /// has null here, and callers must check for null before decoding. How the bytes map to
        /// text is up to the code that fills it.
        /// </summary>
        private byte[] _clan_name;
        private bool _half_way_join;
        private int _clan_level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zone_id
        {
            get { return _zone_id; }
            set { _zone_id = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zone_busid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zone_busid
        {
            get { return _zone_busid; }
            set { _zone_busid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"account_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int account_type
        {
            get { return _account_type; }
            set { _account_type = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"plat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plat_id
        {
            get { return _plat_id; }
            set { _plat_id = value; }
        }
        /// <summary>
        /// Strings use DataFormat.Default and are written length-prefixed as UTF-8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"access_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pay_token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pay_token
        {
            get { return _pay_token; }
            set { _pay_token = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pf", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pf
        {
            get { return _pf; }
            set { _pf = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"session_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string session_type
        {
            get { return _session_type; }
            set { _session_type = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_team
        {
            get { return _is_team; }
            set { _is_team = value; }
        }
        /// <summary>
        /// clan_id, clan_name and clan_level are independent fields that nothing here keeps in
        /// step. A clan_id of 0 is not written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"half_way_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool half_way_join
        {
            get { return _half_way_join; }
            set { _half_way_join = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clan_level
        {
            get { return _clan_level; }
            set { _clan_level = value; }
        }

        /// <summary>
        /// Keeps tags this class does not declare so they survive re-serialization. It is created
        /// only when GetExtensionObject is asked to.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
