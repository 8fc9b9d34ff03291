/*
 * Defines protobuf-net message contracts for clan operations, paired as request (Req) and response
 * (Res) classes that are converted to and from the protobuf wire format. Each class wraps private
 * backing fields in properties tagged with ProtoMember numbers, and those numbers, not the
 * property names, identify fields on the wire. Every non-list field carries a DefaultValue. A
 * value equal to that default is left out when writing, and a reader that finds the field absent
 * keeps the field initializer. Repeated fields are get-only lists filled in place during reading.
 * Every class keeps an extension object so that fields it does not declare survive a read and a
 * rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace msg
{
    /// <summary>
    /// Response to approving or rejecting a join request. As in every response here, result is
    /// field 1, and the other fields carry the request's player id, message id and the decision.
    /// Because result defaults to 0 and 0 is not written, a reader cannot tell a zero result from a
    /// missing one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_ApproveJoinRes")]
    public class CSClan_ApproveJoinRes : IExtensible
    {
        private int _result;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative codes take one byte,
        /// but a negative code such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// Switching to ZigZag would change the wire encoding and break peers that still use this
        /// one.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _req_player_id;
        /// <summary>
        /// ulong ids go out as unsigned varints: an id below 128 takes one byte, while one with the
        /// top bit set takes ten. An id of 0 equals the default and is not written, so a sent 0
        /// cannot be told apart from no id.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"req_player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong req_player_id
        {
            get { return _req_player_id; }
            set { _req_player_id = value; }
        }
        private ulong _req_msg_id;
        /// <summary>
        /// Field 3. Renumbering any ProtoMember here changes which value a peer reads into which
        /// property, so the numbers stay fixed even if properties are renamed.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"req_msg_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong req_msg_id
        {
            get { return _req_msg_id; }
            set { _req_msg_id = value; }
        }
        private bool _is_agree;
        /// <summary>
        /// DataFormat.Default for a bool is a varint of 0 or 1. False matches the default and is
        /// omitted, so only true puts this field on the wire.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"is_agree", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_agree
        {
            get { return _is_agree; }
            set { _is_agree = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose numbers this class does not declare. It stays null
        /// until protobuf-net requests it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// It passes the field by ref so the helper can create and store the extension object on
        /// first need, and return null otherwise.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming a clan by clan_id along with an int buy_clan_activity value. Both default to
    /// 0 and are left off the wire at 0, so a request built with nothing set serializes to an empty
    /// message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_BuyClanActivityReq")]
    public class CSClan_BuyClanActivityReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _buy_clan_activity;
        [ProtoMember(2, IsRequired = false, Name = @"buy_clan_activity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buy_clan_activity
        {
            get { return _buy_clan_activity; }
            set { _buy_clan_activity = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response carrying result, clan_id, buy_clan_activity and an optional PlayerDataChange.
    /// clan_id and buy_clan_activity use numbers 2 and 3 here but 1 and 2 in the request, so bytes
    /// of one class read as the other would land in the wrong properties.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_BuyClanActivityRes")]
    public class CSClan_BuyClanActivityRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _buy_clan_activity;
        [ProtoMember(3, IsRequired = false, Name = @"buy_clan_activity", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buy_clan_activity
        {
            get { return _buy_clan_activity; }
            set { _buy_clan_activity = value; }
        }
        private PlayerDataChange _player_data_change;
        /// <summary>
        /// Nested message written length-delimited. Null is the default and is skipped, so a
        /// response without a change omits field 4, and readers must check for null before use.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"player_data_change", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange player_data_change
        {
            get { return _player_data_change; }
            set { _player_data_change = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request to accept or decline joining a clan, with the clan id, an invite_id and nick_name as
    /// raw bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_ConfirmJoinReq")]
    public class CSClan_ConfirmJoinReq : IExtensible
    {
        /// <summary>
        /// The initializer true must match DefaultValue(true). A writer omits the field when
        /// is_agree is true, and a reader that finds it missing keeps this initial true. If the two
        /// disagreed, an omitted true would come back as false. On the wire, only a refusal is
        /// written, as field 1 with value 0.
        /// </summary>
        private bool _is_agree = true;
        [ProtoMember(1, IsRequired = false, Name = @"is_agree", DataFormat = DataFormat.Default)]
        [DefaultValue(true)]
        public bool is_agree
        {
            get { return _is_agree; }
            set { _is_agree = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private ulong _invite_id;
        [ProtoMember(3, IsRequired = false, Name = @"invite_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong invite_id
        {
            get { return _invite_id; }
            set { _invite_id = value; }
        }
        private byte[] _nick_name;
        /// <summary>
        /// Raw bytes written length-delimited. The class does no text encoding, so both sides have
        /// to agree on how the bytes are decoded. A null array is the default and is not written.
        /// The getter returns the stored array itself, so changes made to it after setting show up
        /// in the message.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"nick_name", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] nick_name
        {
            get { return _nick_name; }
            set { _nick_name = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to the confirm request, carrying result, the clan id and name, and the decision.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_ConfirmJoinRes")]
    public class CSClan_ConfirmJoinRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private byte[] _clan_name;
        [ProtoMember(3, IsRequired = false, Name = @"clan_name", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        /// <summary>
        /// Unlike the request's is_agree, this one defaults to false, so here false is the omitted
        /// value and an absent field reads back as false. Code that copies the flag between the two
        /// classes must not assume the same default.
        /// </summary>
        private bool _is_agree;
        [ProtoMember(4, IsRequired = false, Name = @"is_agree", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool is_agree
        {
            get { return _is_agree; }
            set { _is_agree = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request carrying the settings for a new clan: name and slogan as raw bytes, plus three int
    /// settings sent as varints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_CreateClanReq")]
    public class CSClan_CreateClanReq : IExtensible
    {
        private byte[] _clan_name;
        /// <summary>
        /// Field 1 as raw bytes. This class places no limit on length or content.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"clan_name", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private byte[] _slogan;
        [ProtoMember(2, IsRequired = false, Name = @"slogan", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] slogan
        {
            get { return _slogan; }
            set { _slogan = value; }
        }
        private int _badge_id;
        /// <summary>
        /// badge_id, recruit_type and recruit_level_limit are ints with default 0. A request with
        /// all three at 0 writes none of them and carries only whichever byte fields are non-null.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"badge_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int badge_id
        {
            get { return _badge_id; }
            set { _badge_id = value; }
        }
        private int _recruit_type;
        [ProtoMember(4, IsRequired = false, Name = @"recruit_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recruit_type
        {
            get { return _recruit_type; }
            set { _recruit_type = value; }
        }
        private int _recruit_level_limit;
        [ProtoMember(5, IsRequired = false, Name = @"recruit_level_limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int recruit_level_limit
        {
            get { return _recruit_level_limit; }
            set { _recruit_level_limit = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to clan creation. Its clan_name is field 3, not field 1 as in the request.
    /// player_data_change is optional here, as in the other responses that carry it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_CreateClanRes")]
    public class CSClan_CreateClanRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private byte[] _clan_name;
        [ProtoMember(3, IsRequired = false, Name = @"clan_name", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] clan_name
        {
            get { return _clan_name; }
            set { _clan_name = value; }
        }
        private PlayerDataChange _player_data_change;
        [ProtoMember(4, IsRequired = false, Name = @"player_data_change", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange player_data_change
        {
            get { return _player_data_change; }
            set { _player_data_change = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request naming the clan to dismiss, with second_keys as a byte field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_DismissClanReq")]
    public class CSClan_DismissClanReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private byte[] _second_keys;
        /// <summary>
        /// Carried as opaque bytes: this class neither checks nor transforms it, and a null value
        /// leaves field 2 off the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"second_keys", DataFormat = DataFormat.Default)]
        [DefaultValue(default(byte[]))]
        public byte[] second_keys
        {
            get { return _second_keys; }
            set { _second_keys = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response to dismissal, carrying result and the clan id with no further payload.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_DismissClanRes")]
    public class CSClan_DismissClanRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with a clan id and a total_player_count. A count of 0 equals the default and is not
    /// sent, so a reader sees 0 whether the sender chose 0 or left it unset.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_ExpandClanReq")]
    public class CSClan_ExpandClanReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _total_player_count;
        [ProtoMember(2, IsRequired = false, Name = @"total_player_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_player_count
        {
            get { return _total_player_count; }
            set { _total_player_count = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with result, clan id, total_player_count and an optional PlayerDataChange. Its
    /// fields 2 and 3 line up by name with the request's fields 1 and 2, but not by number.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_ExpandClanRes")]
    public class CSClan_ExpandClanRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ulong _clan_id;
        [ProtoMember(2, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _total_player_count;
        [ProtoMember(3, IsRequired = false, Name = @"total_player_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int total_player_count
        {
            get { return _total_player_count; }
            set { _total_player_count = value; }
        }
        private PlayerDataChange _player_data_change;
        [ProtoMember(4, IsRequired = false, Name = @"player_data_change", DataFormat = DataFormat.Default)]
        [DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange player_data_change
        {
            get { return _player_data_change; }
            set { _player_data_change = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request listing the ids of players for one clan in player_list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_FirePlayerReq")]
    public class CSClan_FirePlayerReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        /// <summary>
        /// The list is readonly and created with the instance, so it is never null, and callers
        /// fill it with Add instead of assignment. protobuf-net adds read items to the existing
        /// list rather than replacing it, so reading into an instance that already holds ids
        /// appends to them; clear it before reuse.
        /// </summary>
        private readonly List<ulong> _player_list = new List<ulong>();
        /// <summary>
        /// Without IsPacked, each id is written with its own tag, so three ids become three field-2
        /// entries. No DefaultValue applies, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"player_list", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> player_list { get { return _player_list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding result and two get-only id lists. Both start empty and, like the request's
    /// list, are appended to on read.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_FirePlayerRes")]
    public class CSClan_FirePlayerRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The class does not tie succ_player_list and fail_player_list to the request's
        /// player_list or to each other. Any consistency between them depends on whoever fills
        /// them.
        /// </summary>
        private readonly List<ulong> _succ_player_list = new List<ulong>();
        [ProtoMember(2, Name = @"succ_player_list", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> succ_player_list { get { return _succ_player_list; } }
        private readonly List<ulong> _fail_player_list = new List<ulong>();
        [ProtoMember(3, Name = @"fail_player_list", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> fail_player_list { get { return _fail_player_list; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request with only a clan id. With clan_id 0, the message is empty on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_GetApplyJoinListReq")]
    public class CSClan_GetApplyJoinListReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response holding result and a list of ClanApplyInfo entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_GetApplyJoinListRes")]
    public class CSClan_GetApplyJoinListRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each entry is a nested message written length-delimited under field 2, one per element.
        /// An empty list writes nothing, and reading appends to whatever the list already holds.
        /// </summary>
        private readonly List<ClanApplyInfo> _apply_infos = new List<ClanApplyInfo>();
        [ProtoMember(2, Name = @"apply_infos", DataFormat = DataFormat.Default)]
        public List<ClanApplyInfo> apply_infos { get { return _apply_infos; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for a clan's details by id, plus an int client_flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_GetClanDetailReq")]
    public class CSClan_GetClanDetailReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _client_flag;
        /// <summary>
        /// client_flag is an int varint like result, with default 0 and omitted at 0. The response
        /// has its own client_flag at field 6.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"client_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int client_flag
        {
            get { return _client_flag; }
            set { _client_flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Response with result, a ClanDetailInfo, two bool switches that default to true, a
    /// ClanPlayerInfo and client_flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_GetClanDetailRes")]
    public class CSClan_GetClanDetailRes : IExtensible
    {
        private int _result;
        [ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private ClanDetailInfo _clan_detail_info;
        [ProtoMember(2, IsRequired = false, Name = @"clan_detail_info", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ClanDetailInfo))]
        public ClanDetailInfo clan_detail_info
        {
            get { return _clan_detail_info; }
            set { _clan_detail_info = value; }
        }
        /// <summary>
        /// Both switches start true and have DefaultValue(true), so they are written only when
        /// false. A reader that receives neither field ends with both true, so a sender that never
        /// sets them leaves them enabled.
        /// </summary>
        private bool _enable_qq_group = true;
        [ProtoMember(3, IsRequired = false, Name = @"enable_qq_group", DataFormat = DataFormat.Default)]
        [DefaultValue(true)]
        public bool enable_qq_group
        {
            get { return _enable_qq_group; }
            set { _enable_qq_group = value; }
        }
        private bool _enable_wx_group = true;
        [ProtoMember(4, IsRequired = false, Name = @"enable_wx_group", DataFormat = DataFormat.Default)]
        [DefaultValue(true)]
        public bool enable_wx_group
        {
            get { return _enable_wx_group; }
            set { _enable_wx_group = value; }
        }
        /// <summary>
        /// Nested ClanPlayerInfo, null by default and skipped when null, so readers must handle a
        /// response without it.
        /// </summary>
        private ClanPlayerInfo _self_player_info;
        [ProtoMember(5, IsRequired = false, Name = @"self_player_info", DataFormat = DataFormat.Default)]
        [DefaultValue(default(ClanPlayerInfo))]
        public ClanPlayerInfo self_player_info
        {
            get { return _self_player_info; }
            set { _self_player_info = value; }
        }
        private int _client_flag;
        [ProtoMember(6, IsRequired = false, Name = @"client_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int client_flag
        {
            get { return _client_flag; }
            set { _client_flag = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Request for a page of a clan's members, giving the clan id, page_index and number_per_page.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSClan_GetClanMembersReq")]
    public class CSClan_GetClanMembersReq : IExtensible
    {
        private ulong _clan_id;
        [ProtoMember(1, IsRequired = false, Name = @"clan_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong clan_id
        {
            get { return _clan_id; }
            set { _clan_id = value; }
        }
        private int _page_index;
        /// <summary>
        /// page_index defaults to 0 and is omitted at 0, so a reader sees 0 for an unset index.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"page_index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int page_index
        {
            get { return _page_index; }
            set { _page_index = value; }
        }
        /// <summary>
        /// Initialized to 10 and marked DefaultValue(10), so writing number_per_page as 10 leaves
        /// field 3 out, and a reader that finds it absent keeps 10. A request for page_index 0 with
        /// 10 per page therefore carries only clan_id, while 0 per page differs from the default
        /// and is written as field 3 with value 0.
        /// </summary>
        private int _number_per_page = 10;
        [ProtoMember(3, IsRequired = false, Name = @"number_per_page", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(10)]
        public int number_per_page
        {
            get { return _number_per_page; }
            set { _number_per_page = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
