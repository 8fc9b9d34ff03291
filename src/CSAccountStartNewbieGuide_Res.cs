/*
 * Declares protobuf-net message contracts: plain classes whose properties each carry a wire tag,
 * with private fields behind them, plus a per-instance store for fields the class does not
 * declare. The serializer reads and writes through the properties, keyed by tag number rather than
 * by name. It skips any scalar, byte-array or message member whose value equals its declared
 * default, so zero, null and the enum's initial member cost no bytes. Lists are created at
 * construction, have no setters and are filled by appending during decoding. CSActvDescRes nests
 * CSActivityDesc entries, and each of those nests lists of CSActivityPreConditionDesc and
 * CSActivityAwardDesc.
 */
namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountStartNewbieGuide_Res")]
    public partial class CSAccountStartNewbieGuide_Res : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer 0 matches the DefaultValue below. An omitted field therefore decodes to
        /// the same 0 the sender held. If the two ever differed, a value equal to DefaultValue
        /// would be dropped on write and the reader would see the initializer instead.
        /// </summary>
        private int _result = default(int);
        /// <summary>
        /// Tag 1 identifies this value on the wire; the property name does not. Because IsRequired
        /// is false and the default is 0, a result of 0 writes nothing, and an explicit 0 cannot be
        /// told apart from an absent field. TwosComplement is a plain varint: 5 takes one byte,
        /// while -1 is sign-extended to 64 bits and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            // No range check is made, so any int, including a negative one, is stored and later
            // sent as is.
            set { _result = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until the helper
        /// below is asked with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// During decoding, protobuf-net requests the store with createIfMissing true when it meets
        /// an unknown tag. During encoding it requests the store without creating it and writes
        /// back any saved fields, so data from a newer peer survives a round trip. The ref argument
        /// lets the helper place a newly created store into this instance's own field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountUpdateFieldReq")]
    public partial class CSAccountUpdateFieldReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same pairing of initializer and DefaultValue as above, so a decoded message with no tag
        /// 1 leaves upload_log at 0.
        /// </summary>
        private int _upload_log = default(int);
        /// <summary>
        /// Tags are scoped to each message, so reusing tag 1 here does not clash with result in
        /// other classes. Setting upload_log to 0 produces an empty message body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"upload_log", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upload_log
        {
            get { return _upload_log; }
            set { _upload_log = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountUpdateFieldRes")]
    public partial class CSAccountUpdateFieldRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This class has the same wire shape as CSAccountStartNewbieGuide_Res: one int at tag 1.
        /// Bytes written by either class therefore decode without error as the other, and only the
        /// caller's choice of type separates them.
        /// </summary>
        private int _result = default(int);
        /// <summary>
        /// Zero is omitted, as for every int member with DefaultValue 0 in this namespace.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountUpdatePlayerAvatarReq")]
    public partial class CSAccountUpdatePlayerAvatarReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A value of 0 is not sent, so assigning 0 gives the same bytes as never assigning the id.
        /// </summary>
        private int _player_new_avatar_id = default(int);
        /// <summary>
        /// Worked example: an id of 300 encodes as key byte 0x08 (tag 1, varint) followed by 0xAC
        /// 0x02, which is three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player_new_avatar_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int player_new_avatar_id
        {
            get { return _player_new_avatar_id; }
            set { _player_new_avatar_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAccountUpdatePlayerAvatarRes")]
    public partial class CSAccountUpdatePlayerAvatarRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response carries only a result and does not echo the requested avatar id. A caller
        /// that needs the id after the reply must keep it from the request.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSAchievementGainNtf")]
    public partial class CSAchievementGainNtf : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and marked readonly, so the list is never null. Decoding appends items to
        /// it rather than replacing it, so merging a second payload into a used instance
        /// accumulates entries from both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FinishedAch> _finished_ach = new global::System.Collections.Generic.List<FinishedAch>();
        /// <summary>
        /// Each FinishedAch is written as its own length-delimited entry under tag 1, in list
        /// order. An empty list writes nothing and decodes back to an empty list. Repeated members
        /// have no IsRequired or DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"finished_ach", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FinishedAch> finished_ach
        {
            // There is no setter: callers change the contents through Add, Remove or Clear, and
            // the list reference itself cannot be swapped.
            get { return _finished_ach; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActivateTowerReq")]
    public partial class CSActivateTowerReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A ulong sent as a varint takes seven bits per byte. For example, 300 takes two bytes,
        /// and any value at or above 2^63 takes ten. A value of 0 is omitted.
        /// </summary>
        private ulong _activate_tower_id = default(ulong);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activate_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong activate_tower_id
        {
            get { return _activate_tower_id; }
            set { _activate_tower_id = value; }
        }
        /// <summary>
        /// Null by default. A null card is not written, and an absent tag 2 decodes as null, so
        /// readers must check it before use.
        /// </summary>
        private Prop _activate_card = null;
        /// <summary>
        /// The Prop is written as a nested length-delimited message under tag 2. default(Prop) is
        /// null, which matches the field initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activate_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Prop))]
        public Prop activate_card
        {
            get { return _activate_card; }
            set { _activate_card = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActivateTowerRes")]
    public partial class CSActivateTowerRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Capitalised unlike the result members of other classes. Only tag 1 matters on the wire,
        /// so the spelling has no effect on encoding but does on code that refers to it.
        /// </summary>
        private int _Result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Result
        {
            get { return _Result; }
            set { _Result = value; }
        }
        /// <summary>
        /// Null unless the sender filled tag 2. Code reading tower details from this response must
        /// handle the null case.
        /// </summary>
        private TowerInfo _activate_tower_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activate_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(TowerInfo))]
        public TowerInfo activate_tower_info
        {
            get { return _activate_tower_info; }
            set { _activate_tower_info = value; }
        }
        /// <summary>
        /// A nested message under tag 3 that is null when absent. Callers applying player changes
        /// from this response must check it first.
        /// </summary>
        private PlayerDataChange _data_change = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange data_change
        {
            get { return _data_change; }
            set { _data_change = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActivityAwardDesc")]
    public partial class CSActivityAwardDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every scalar in this record defaults to 0 and is omitted at 0. An award with all fields
        /// zero encodes to an empty body, yet inside CSActivityDesc.Award it still costs two bytes:
        /// key 122 for tag 15, then length 0. It still decodes as one list element.
        /// </summary>
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// Stored as ulong, unlike the int members beside it. The varint size grows with the value,
        /// up to ten bytes.
        /// </summary>
        private ulong _Id = default(ulong);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// A negative Num is accepted but takes ten bytes under TwosComplement.
        /// </summary>
        private int _Num = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        private int _Time = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        /// <summary>
        /// AgingType is declared before LimitType but carries tag 7. protobuf-net writes members in
        /// tag order, so on the wire it comes after LimitValue (tag 6). Reordering these
        /// declarations changes nothing, but renumbering a tag breaks compatibility with any peer
        /// that still uses the old number.
        /// </summary>
        private int _AgingType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"AgingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AgingType
        {
            get { return _AgingType; }
            set { _AgingType = value; }
        }
        /// <summary>
        /// Tag 5, which the serializer writes before tag 6 and tag 7 whatever the declaration
        /// order.
        /// </summary>
        private int _LimitType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LimitType
        {
            get { return _LimitType; }
            set { _LimitType = value; }
        }
        private int _LimitValue = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"LimitValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LimitValue
        {
            get { return _LimitValue; }
            set { _LimitValue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActivityDesc")]
    public partial class CSActivityDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each scalar below defaults to 0 and is omitted when 0. A reader cannot tell whether a
        /// field was sent as 0 or not sent at all.
        /// </summary>
        private int _GroupId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        private int _ActvId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ActvId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActvId
        {
            get { return _ActvId; }
            set { _ActvId = value; }
        }
        private int _ActvType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"ActvType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ActvType
        {
            get { return _ActvType; }
            set { _ActvType = value; }
        }
        /// <summary>
        /// A repeated nested record under tag 20. Tags above 15 need a two-byte key: (20 &lt;&lt;
        /// 3) | 2 = 162, which exceeds 127. Decoding appends to this never-null list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSActivityPreConditionDesc> _PreCondition = new global::System.Collections.Generic.List<CSActivityPreConditionDesc>();
        [global::ProtoBuf.ProtoMember(20, Name = @"PreCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSActivityPreConditionDesc> PreCondition
        {
            get { return _PreCondition; }
        }

        /// <summary>
        /// Spelled ConditonType here and in the tag name. The spelling must stay consistent with
        /// the name used by any code that refers to it.
        /// </summary>
        private int _ConditonType = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ConditonType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ConditonType
        {
            get { return _ConditonType; }
            set { _ConditonType = value; }
        }
        private int _ConditonValue = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"ConditonValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ConditonValue
        {
            get { return _ConditonValue; }
            set { _ConditonValue = value; }
        }
        /// <summary>
        /// StartDate, EndDate, StartTime and EndTime (tags 6 to 9) are plain ints. Nothing here
        /// fixes their unit or format, and no ordering between start and end is enforced.
        /// </summary>
        private int _StartDate = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }
        private int _EndDate = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _StartTime = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
        private int _EndTime = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// Tag 16 is the first that needs a two-byte varint key: (16 &lt;&lt; 3) | 0 = 128.
        /// </summary>
        private int _CircleType = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"CircleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CircleType
        {
            get { return _CircleType; }
            set { _CircleType = value; }
        }
        /// <summary>
        /// Tags 27 and 28 are declared ahead of SendMailType (tag 21), but all three are written in
        /// ascending tag order.
        /// </summary>
        private int _ShowStartDate = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"ShowStartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShowStartDate
        {
            get { return _ShowStartDate; }
            set { _ShowStartDate = value; }
        }
        private int _ShowEndDate = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"ShowEndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ShowEndDate
        {
            get { return _ShowEndDate; }
            set { _ShowEndDate = value; }
        }
        private int _SendMailType = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"SendMailType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SendMailType
        {
            get { return _SendMailType; }
            set { _SendMailType = value; }
        }
        /// <summary>
        /// Tag 15 is the highest tag with a one-byte key, which is 122 for a length-delimited
        /// field. Each award is its own nested entry, and decoding appends to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSActivityAwardDesc> _Award = new global::System.Collections.Generic.List<CSActivityAwardDesc>();
        [global::ProtoBuf.ProtoMember(15, Name = @"Award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSActivityAwardDesc> Award
        {
            get { return _Award; }
        }

        private int _OfflineOnFinish = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"OfflineOnFinish", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OfflineOnFinish
        {
            get { return _OfflineOnFinish; }
            set { _OfflineOnFinish = value; }
        }
        /// <summary>
        /// Raw bytes under tag 10 with no text encoding applied by this class, so readers must
        /// decode any text themselves. Null is not written, and an absent tag decodes as null.
        /// </summary>
        private byte[] _TitlePicId = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"TitlePicId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] TitlePicId
        {
            get { return _TitlePicId; }
            set { _TitlePicId = value; }
        }
        /// <summary>
        /// TitleName follows the same byte[] rules: null is omitted, and readers must check for
        /// null and decode the bytes themselves.
        /// </summary>
        private byte[] _TitleName = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"TitleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] TitleName
        {
            get { return _TitleName; }
            set { _TitleName = value; }
        }
        /// <summary>
        /// ContentTitle (tag 12): a byte[] that is null when absent.
        /// </summary>
        private byte[] _ContentTitle = null;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ContentTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ContentTitle
        {
            get { return _ContentTitle; }
            set { _ContentTitle = value; }
        }
        /// <summary>
        /// ContentPicId (tag 13): a byte[] that is null when absent, like TitlePicId.
        /// </summary>
        private byte[] _ContentPicId = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ContentPicId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ContentPicId
        {
            get { return _ContentPicId; }
            set { _ContentPicId = value; }
        }
        /// <summary>
        /// ContentText (tag 14): a byte[] that is null when absent. The stored array is returned by
        /// the getter as is.
        /// </summary>
        private byte[] _ContentText = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"ContentText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] ContentText
        {
            get { return _ContentText; }
            set { _ContentText = value; }
        }
        /// <summary>
        /// SpecialNote (tag 17) has a two-byte key because its tag exceeds 15. It is null when
        /// absent.
        /// </summary>
        private byte[] _SpecialNote = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"SpecialNote", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] SpecialNote
        {
            get { return _SpecialNote; }
            set { _SpecialNote = value; }
        }
        /// <summary>
        /// Tags 18 and 19 are ints whose meaning is set by the code that reads them, not by this
        /// class.
        /// </summary>
        private int _SpecialNoteStartDateTime = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"SpecialNoteStartDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SpecialNoteStartDateTime
        {
            get { return _SpecialNoteStartDateTime; }
            set { _SpecialNoteStartDateTime = value; }
        }
        private int _SpecialNoteEndDateTime = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"SpecialNoteEndDateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SpecialNoteEndDateTime
        {
            get { return _SpecialNoteEndDateTime; }
            set { _SpecialNoteEndDateTime = value; }
        }
        /// <summary>
        /// Declared as int, not bool, so any nonzero value is stored and sent unchanged. A value of
        /// 0 is omitted.
        /// </summary>
        private int _IsHighLight = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"IsHighLight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int IsHighLight
        {
            get { return _IsHighLight; }
            set { _IsHighLight = value; }
        }
        /// <summary>
        /// AwardContext (tag 24): a byte[] that is null when absent and undecoded here.
        /// </summary>
        private byte[] _AwardContext = null;
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"AwardContext", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] AwardContext
        {
            get { return _AwardContext; }
            set { _AwardContext = value; }
        }
        private int _ProgressShow = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"ProgressShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ProgressShow
        {
            get { return _ProgressShow; }
            set { _ProgressShow = value; }
        }
        /// <summary>
        /// A ulong under tag 26 that is omitted at 0. Large values take up to ten varint bytes.
        /// </summary>
        private ulong _GotoPos = default(ulong);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"GotoPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong GotoPos
        {
            get { return _GotoPos; }
            set { _GotoPos = value; }
        }
        /// <summary>
        /// A second list with the same element type as PreCondition, held under tag 29 instead of
        /// tag 20. The two lists decode independently, and entries never move between them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSActivityPreConditionDesc> _OrPreCondition = new global::System.Collections.Generic.List<CSActivityPreConditionDesc>();
        [global::ProtoBuf.ProtoMember(29, Name = @"OrPreCondition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSActivityPreConditionDesc> OrPreCondition
        {
            get { return _OrPreCondition; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActivityPreConditionDesc")]
    public partial class CSActivityPreConditionDesc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Type is an int at tag 1 and is omitted at 0.
        /// </summary>
        private int _Type = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// A long sent as a TwosComplement varint. For example, 2^40 takes six bytes, while -1
        /// takes ten.
        /// </summary>
        private long _Value = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvAwardReq")]
    public partial class CSActvAwardReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// actv_group and actv_id sit at tags 1 and 2 in this request.
        /// </summary>
        private int _actv_group = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"actv_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actv_group
        {
            get { return _actv_group; }
            set { _actv_group = value; }
        }
        private int _actv_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"actv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actv_id
        {
            get { return _actv_id; }
            set { _actv_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvAwardRes")]
    public partial class CSActvAwardRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// result is at tag 1 and is omitted at 0.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// In this response actv_group is tag 6 and actv_id is tag 7, not the 1 and 2 of
        /// CSActvAwardReq. Values must be copied property by property, never by reusing bytes
        /// between the two types.
        /// </summary>
        private int _actv_group = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"actv_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actv_group
        {
            get { return _actv_group; }
            set { _actv_group = value; }
        }
        private int _actv_id = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"actv_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actv_id
        {
            get { return _actv_id; }
            set { _actv_id = value; }
        }
        /// <summary>
        /// A nested PlayerDataChange under tag 9 that is null when absent, so callers must check
        /// before applying it.
        /// </summary>
        private PlayerDataChange _DataChange = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange DataChange
        {
            get { return _DataChange; }
            set { _DataChange = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvClientNoticeReq")]
    public partial class CSActvClientNoticeReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default is the enum member EClientNoticeType_RegisterMonth rather than 0. When
        /// notice_type equals that member it is not written, and a reader of this class that finds
        /// no tag 3 gets the same member from the initializer.
        /// </summary>
        private ActvClientNoticeTypeEnums _notice_type = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth;
        /// <summary>
        /// Tag 3 is the only declared tag in this message, and the enum is sent as its underlying
        /// integer varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth)]
        public ActvClientNoticeTypeEnums notice_type
        {
            get { return _notice_type; }
            set { _notice_type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvClientNoticeRes")]
    public partial class CSActvClientNoticeRes : global::ProtoBuf.IExtensible
    {
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The response carries notice_type as a plain int at tag 2, while the request holds an
        /// enum at tag 3. Comparing the two needs a cast of the enum to int.
        /// </summary>
        private int _notice_type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"notice_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int notice_type
        {
            get { return _notice_type; }
            set { _notice_type = value; }
        }
        /// <summary>
        /// A nested change set under tag 4 that is null when absent.
        /// </summary>
        private PlayerDataChange _DataChange = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"DataChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerDataChange))]
        public PlayerDataChange DataChange
        {
            get { return _DataChange; }
            set { _DataChange = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvDescReq")]
    public partial class CSActvDescReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only state here is the extension store. A new instance therefore serializes to zero
        /// bytes, and only unknown fields captured from an earlier decode would be written.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvDescRes")]
    public partial class CSActvDescRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// result is at tag 1 and is omitted at 0.
        /// </summary>
        private int _result = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Each CSActivityDesc is a nested entry under tag 2 and carries its own precondition and
        /// award lists. Decoding appends to this list, so reuse of an instance accumulates
        /// descriptors.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CSActivityDesc> _desc = new global::System.Collections.Generic.List<CSActivityDesc>();
        [global::ProtoBuf.ProtoMember(2, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CSActivityDesc> desc
        {
            get { return _desc; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSActvDoExchangeReq")]
    public partial class CSActvDoExchangeReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GroupID and RuleID use tags 1 and 2, and each is omitted when 0.
        /// </summary>
        private int _GroupID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"GroupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GroupID
        {
            get { return _GroupID; }
            set { _GroupID = value; }
        }
        private int _RuleID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"RuleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RuleID
        {
            get { return _RuleID; }
            set { _RuleID = value; }
        }
        /// <summary>
        /// The extension store for this message, used the same way as in every class above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
