/*
 * Carries one player's ranking entry as a protobuf-net message with scalar ids and levels, several
 * byte-array fields, a repeated list of ulong ids and a repeated list of RankPlayerAwardInfo
 * records. Every member is a plain property over a private field. The two lists are get-only and
 * filled by appending, and unknown fields land in the extension store. Field numbers run from 1 to
 * 15, which keeps every key to one byte.
 */
namespace msg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankPlayerInfo")]
    public class RankPlayerInfo : global::ProtoBuf.IExtensible
    {
        
        private ulong _player_id = default(ulong);
        /// <summary>
        /// nickname, portait_url, clan_name and open_id are kept as raw byte arrays. This class
        /// does no text decoding, and each stays null when its field is absent.
        /// </summary>
        private byte[] _nickname = null;
        private byte[] _portait_url = null;
        /// <summary>
        /// rank and rank_value are uint here, while RankPlayerAwardInfo uses int for the same-named
        /// fields, so copying between them needs an explicit cast.
        /// </summary>
        private uint _rank = default(uint);
        private uint _rank_value = default(uint);
        private int _exp_level = default(int);
        private int _monthcard_level = default(int);
        private uint _ex_vip_flag = default(uint);
        private uint _vip_level = default(uint);
        private int _login_source = default(int);
        private int _ladder_score = default(int);
        private byte[] _clan_name = null;
        private byte[] _open_id = null;

        /// <summary>
        /// player_id is an unsigned 64-bit varint, so a large id can take up to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"portait_url", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] portait_url
        {
            get { return _portait_url; }
            set { _portait_url = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_value
        {
            get { return _rank_value; }
            set { _rank_value = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_level
        {
            get { return _exp_level; }
            set { _exp_level = value; }
        }

        /// <summary>
        /// monthcard_level is field 8 though it is declared before ex_vip_flag at field 7. Only the
        /// ProtoMember number matters on the wire, so declaration order can change freely but the
        /// numbers cannot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monthcard_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monthcard_level
        {
            get { return _monthcard_level; }
            set { _monthcard_level = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ex_vip_flag
        {
            get { return _ex_vip_flag; }
            set { _ex_vip_flag = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"login_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int login_source
        {
            get { return _login_source; }
            set { _login_source = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladder_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ladder_score
        {
            get { return _ladder_score; }
            set { _ladder_score = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        /// <summary>
        /// Created once and exposed without a setter, so it is never null. A message read into an
        /// existing instance appends to this list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ulong> _display_prop_id = new global::System.Collections.Generic.List<ulong>();
        /// <summary>
        /// No IsPacked is set, so each ulong is written with its own key; an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"display_prop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ulong> display_prop_id
        {
            get { return _display_prop_id; }
        }

        /// <summary>
        /// Each award is written as its own length-prefixed sub-message under field 14, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankPlayerAwardInfo> _awards = new global::System.Collections.Generic.List<RankPlayerAwardInfo>();
        [global::ProtoBuf.ProtoMember(14, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankPlayerAwardInfo> awards
        {
            get { return _awards; }
        }

        /// <summary>
        /// open_id sits at field 15, the last number that fits a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"open_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] open_id
        {
            get { return _open_id; }
            set { _open_id = value; }
        }
        /// <summary>
        /// Null until protobuf-net has unknown fields to keep or an extension is requested with
        /// createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Forwards the ref field to the library helper, which allocates storage only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
