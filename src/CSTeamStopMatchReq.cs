/*
 * Declares protobuf-net message contracts for team matching and team info, treasure draws and
 * descriptions, and tower unlocking, grouped as classes named Req and Res. Each class only holds
 * data. protobuf-net reads and writes each property by its ProtoMember tag, and each class keeps
 * an extension object that stores wire fields it does not declare. A non-required scalar whose
 * value equals its DefaultValue is left off the wire, so a receiver cannot tell zero from absent.
 * Message-typed and byte-array members default to null and are omitted when null, while list
 * members are created once and filled in place.
 */
namespace msg {
  
  [global::ProtoBuf.ProtoContract(Name=@"CSTeamStopMatchReq")]
  [global::System.Serializable]
    public class CSTeamStopMatchReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Since this class declares no members, protobuf-net keeps every field that arrives in a
    /// message of this type here instead of dropping it, and writes those fields back out when the
    /// object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can only be reached through an
    /// IExtensible reference. With createIfMissing false it returns the stored object, which stays
    /// null until a read or a true call creates it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a result code for the matching stop.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTeamStopMatchRes")]
  [global::System.Serializable]
    public class CSTeamStopMatchRes : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Starts at 0, and 0 is exactly the value the DefaultValue rule keeps off the wire.
    /// </summary>
    private int _result = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes an int as a plain varint. Values 0 to 127 take one byte after the
    /// one-byte key 0x08, and any negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value;}
    }
    /// <summary>
    /// Unknown fields in a received response are kept here, so forwarding the object does not lose
    /// them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Asks for team data keyed by a leader id alone.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTeamTeamInfoReq")]
  [global::System.Serializable]
    public class CSTeamTeamInfoReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A ulong varint. A leader id of 0 is never written, so on the wire it looks the same as a
    /// request with no id.
    /// </summary>
    private ulong _leader_uin = default(ulong);
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Gathers the team reply: a result code, the leader, the member list and two ints for map and
  /// match module. All five use tags 1 to 5, so each key fits in one byte.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTeamTeamInfoRes")]
  [global::System.Serializable]
    public class CSTeamTeamInfoRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    private ulong _leader_uin = default(ulong);
    /// <summary>
    /// Readonly and created with the object, so the property never returns null. Callers change it
    /// through Add or Clear instead of assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PlayerSimpleInfo> _members = new global::System.Collections.Generic.List<msg.PlayerSimpleInfo>();
    private int _map_id = default(int);
    private int _match_service_module = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong leader_uin
    {
      get { return _leader_uin; }
      set { _leader_uin = value; }
    }

    /// <summary>
    /// Has no setter, so protobuf-net fills the existing list when it reads. Reading into an
    /// instance that already holds members appends to them. An empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerSimpleInfo> members
    {
      get { return _members; }
    }
  
    /// <summary>
    /// Zero is omitted, so a map id of 0 arrives as if unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    /// <summary>
    /// Same omission rule as map_id. The value's meaning is not interpreted here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_service_module
    {
      get { return _match_service_module; }
      set { _match_service_module = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request for an automatic draw, holding a lottery id and a flag int.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasureAutoDrawReq")]
  [global::System.Serializable]
    public class CSTreasureAutoDrawReq : global::ProtoBuf.IExtensible
  {
    
    private int _lottery_id = default(int);
    private int _ex_vip_flag = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lottery_id
    {
      get { return _lottery_id; }
      set { _lottery_id = value; }
    }

    /// <summary>
    /// Any non-zero value is sent, and 0 is dropped. This class does not restrict the flag to 0 and
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ex_vip_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ex_vip_flag
    {
      get { return _ex_vip_flag; }
      set { _ex_vip_flag = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The only message in this group whose result field is marked required.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasureAutoDrawRes")]
  [global::System.Serializable]
    public class CSTreasureAutoDrawRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired true, and there is no DefaultValue attribute, so result is written even when it
    /// is 0. A zero result costs two bytes, key 0x08 then 0x00, where the optional results
    /// elsewhere here cost none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value;}
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes a lottery with gold, diamond and four numbered prop slots. Each slot n puts its id,
  /// time and count on tags 3n+3, 3n+4 and 3n+5, and its AgingType on tag 21+n. For slot 2 that
  /// gives 9, 10, 11 and 23. Tags 2, 3 and 18 to 21 are not used.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasureDesc")]
  [global::System.Serializable]
    public class CSTreasureDesc : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The fields are declared slot by slot, but the tag on each property, not its position here,
    /// identifies the field on the wire.
    /// </summary>
    private int _LotteryId = default(int);
    private int _Gold = default(int);
    private int _Diamond = default(int);
    private int _AgingType1 = default(int);
    private ulong _PropId1 = default(ulong);
    private int _PropTime1 = default(int);
    private int _PropNum1 = default(int);
    private int _AgingType2 = default(int);
    private ulong _PropId2 = default(ulong);
    private int _PropTime2 = default(int);
    private int _PropNum2 = default(int);
    private int _AgingType3 = default(int);
    private ulong _PropId3 = default(ulong);
    private int _PropTime3 = default(int);
    private int _PropNum3 = default(int);
    private int _AgingType4 = default(int);
    private ulong _PropId4 = default(ulong);
    private int _PropTime4 = default(int);
    private int _PropNum4 = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }

    /// <summary>
    /// Gold takes tag 4, after LotteryId on tag 1. Any field a sender puts on tags 2 or 3 ends up
    /// in the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Gold
    {
      get { return _Gold; }
      set { _Gold = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
  
    /// <summary>
    /// Tag 22 is above 15, so its key is (22&lt;&lt;3)|0 = 176. That needs two varint bytes, where
    /// the Prop tags 6 to 15 need one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"AgingType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType1
    {
      get { return _AgingType1; }
      set { _AgingType1 = value; }
    }
  
    /// <summary>
    /// A ulong id written as a plain varint. An id of 0 is indistinguishable from an empty slot.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"PropId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PropId1
    {
      get { return _PropId1; }
      set { _PropId1 = value; }
    }

    /// <summary>
    /// Int time value for slot 1. Units and meaning are not defined in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PropTime1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropTime1
    {
      get { return _PropTime1; }
      set { _PropTime1 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"PropNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropNum1
    {
      get { return _PropNum1; }
      set { _PropNum1 = value; }
    }
  
    /// <summary>
    /// By the slot formula, 21+2 = 23.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"AgingType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType2
    {
      get { return _AgingType2; }
      set { _AgingType2 = value; }
    }
  
    /// <summary>
    /// By the slot formula, 3*2+3 = 9, and PropTime2 and PropNum2 follow on 10 and 11.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"PropId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PropId2
    {
      get { return _PropId2; }
      set { _PropId2 = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"PropTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropTime2
    {
      get { return _PropTime2; }
      set { _PropTime2 = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"PropNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropNum2
    {
      get { return _PropNum2; }
      set { _PropNum2 = value; }
    }
  
    /// <summary>
    /// By the slot formula, 21+3 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"AgingType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType3
    {
      get { return _AgingType3; }
      set { _AgingType3 = value; }
    }
  
    /// <summary>
    /// Slot 3 occupies tags 12, 13 and 14.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"PropId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PropId3
    {
      get { return _PropId3; }
      set { _PropId3 = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"PropTime3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropTime3
    {
      get { return _PropTime3; }
      set { _PropTime3 = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"PropNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropNum3
    {
      get { return _PropNum3; }
      set { _PropNum3 = value; }
    }
  
    /// <summary>
    /// Last aging tag, 21+4 = 25.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"AgingType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AgingType4
    {
      get { return _AgingType4; }
      set { _AgingType4 = value; }
    }
  
    /// <summary>
    /// Tag 15 is the highest tag with a one-byte key: (15&lt;&lt;3)|0 = 120.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"PropId4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong PropId4
    {
      get { return _PropId4; }
      set { _PropId4 = value; }
    }

    /// <summary>
    /// Tag 16 gives key 128, which already needs two bytes, as does tag 17 below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"PropTime4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropTime4
    {
      get { return _PropTime4; }
      set { _PropTime4 = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"PropNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PropNum4
    {
      get { return _PropNum4; }
      set { _PropNum4 = value; }
    }
    /// <summary>
    /// Fields sent on the unused tags 2, 3 or 18 to 21 are kept here rather than lost.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// An empty request. Any field sent with it lands in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasureInfoReq")]
  [global::System.Serializable]
    public class CSTreasureInfoReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Returns treasure entries and a result code. lottery_info is on tag 2, result is on tag 3, and
  /// nothing uses tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasureInfoRes")]
  [global::System.Serializable]
    public class CSTreasureInfoRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    /// <summary>
    /// Created once and never reassigned, so lottery_info is never null. It has a count of 0 when
    /// the sender sent no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<msg.PlayerTreasureInfo> _lottery_info = new global::System.Collections.Generic.List<msg.PlayerTreasureInfo>();
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Getter-only list. protobuf-net appends each decoded entry, so reading twice into the same
    /// instance doubles the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<msg.PlayerTreasureInfo> lottery_info
    {
      get { return _lottery_info; }
    }
  
    /// <summary>
    /// Optional like most results here, so a 0 result is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value;}
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes a treasure pool with an id, two byte-array texts, a prop id and three int
  /// thresholds. Apart from LotteryId on tag 1 and TreasureName on tag 15, every tag is between 33
  /// and 37.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSTreasurePoolDesc")]
  [global::System.Serializable]
    public class CSTreasurePoolDesc : global::ProtoBuf.IExtensible
  {
    
    private int _LotteryId = default(int);
    /// <summary>
    /// Raw bytes, not a string, so this class applies no text encoding. The reader has to pick one.
    /// </summary>
    private byte[] _TreasureName;
    private ulong _VerifyProp = default(ulong);
    private int _Level = default(int);
    private int _HeadShot = default(int);
    private int _ZombieKill = default(int);
    private byte[] _Prefix;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LotteryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LotteryId
    {
      get { return _LotteryId; }
      set { _LotteryId = value; }
    }
    /// <summary>
    /// The array is written length-delimited under key (15&lt;&lt;3)|2 = 122, which is one byte. A
    /// null array is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TreasureName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] TreasureName
    {
      get { return _TreasureName; }
      set { _TreasureName = value; }
    }
  
    /// <summary>
    /// Tag 36 gives key 288, written as the two bytes 0xA0 0x02, so this field costs two key bytes
    /// even when its value is small.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"VerifyProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong VerifyProp
    {
      get { return _VerifyProp; }
      set { _VerifyProp = value; }
    }
  
    /// <summary>
    /// Level, HeadShot and ZombieKill use tags 33 to 35, and each is dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _Level; }
      set { _Level = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"HeadShot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HeadShot
    {
      get { return _HeadShot; }
      set { _HeadShot = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ZombieKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZombieKill
    {
      get { return _ZombieKill; }
      set { _ZombieKill = value; }
    }
    /// <summary>
    /// Like TreasureName, a null Prefix is left out entirely, and when present the bytes are copied
    /// onto the wire as they are.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"Prefix", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Prefix
    {
      get { return _Prefix; }
      set { _Prefix = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a tower id and a diamond amount as unsigned values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerBuyReq")]
  [global::System.Serializable]
    public class CSUnlockTowerBuyReq : global::ProtoBuf.IExtensible
  {
    
    private ulong _unlock_tower_id = default(ulong);
    /// <summary>
    /// A uint varint. Its largest value, 4294967295, takes five bytes, and 0 is not written.
    /// </summary>
    private uint _cost_diamond = default(uint);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost_diamond
    {
      get { return _cost_diamond; }
      set { _cost_diamond = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a tower purchase, with a result, the tower id and a nested player data change.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerBuyRes")]
  [global::System.Serializable]
    public class CSUnlockTowerBuyRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    private ulong _unlock_tower_id = default(ulong);
    /// <summary>
    /// Stays null unless a sender included tag 3, so readers must check for null before use.
    /// </summary>
    private msg.PlayerDataChange _data_change = default(msg.PlayerDataChange);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }

    /// <summary>
    /// Written as a length-delimited sub-message under key 0x1A. When it is null, nothing is
    /// written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Identifies the tower to cancel only by its ulong id on tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerCancelReq")]
  [global::System.Serializable]
    public class CSUnlockTowerCancelReq : global::ProtoBuf.IExtensible
  {
    
    private ulong _unlock_tower_id = default(ulong);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has the same tags, types and formats as CSUnlockTowerBuyRes, so bytes written by either class
  /// decode into the other without loss.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerCancelRes")]
  [global::System.Serializable]
    public class CSUnlockTowerCancelRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    private ulong _unlock_tower_id = default(ulong);
    /// <summary>
    /// Null by default, like the other data_change fields here.
    /// </summary>
    private msg.PlayerDataChange _data_change = default(msg.PlayerDataChange);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sends a whole TowerInfo message on tag 1 instead of an id.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerQueryReq")]
  [global::System.Serializable]
    public class CSUnlockTowerQueryReq : global::ProtoBuf.IExtensible
  {
    
    private msg.TowerInfo _unlock_tower_info = default(msg.TowerInfo);
    private global::ProtoBuf.IExtension extensionObject;
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the tower query, carrying a result, a diamond amount and the tower message.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerQueryRes")]
  [global::System.Serializable]
    public class CSUnlockTowerQueryRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    /// <summary>
    /// An unsigned diamond amount. 0 is omitted, so a reader sees 0 both when nothing is needed and
    /// when the field was not sent.
    /// </summary>
    private uint _need_diamond = default(uint);
    private msg.TowerInfo _unlock_tower_info = default(msg.TowerInfo);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"need_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint need_diamond
    {
      get { return _need_diamond; }
      set { _need_diamond = value; }
    }

    /// <summary>
    /// Uses tag 3 here, while the request puts the same TowerInfo type on tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries a tower id, a nested material Prop, and two int costs.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerReq")]
  [global::System.Serializable]
    public class CSUnlockTowerReq : global::ProtoBuf.IExtensible
  {
    
    private ulong _unlock_tower_id = default(ulong);
    /// <summary>
    /// Null unless set. protobuf-net then leaves out tag 2 entirely.
    /// </summary>
    private msg.Prop _cost_material = default(msg.Prop);
    /// <summary>
    /// Signed ints, so a negative cost would be sent as a ten-byte varint. Nothing here checks the
    /// sign.
    /// </summary>
    private int _cost_tech_point = default(int);
    private int _cost_gold = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unlock_tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong unlock_tower_id
    {
      get { return _unlock_tower_id; }
      set { _unlock_tower_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cost_material", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.Prop cost_material
    {
      get { return _cost_material; }
      set { _cost_material = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cost_tech_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_tech_point
    {
      get { return _cost_tech_point; }
      set { _cost_tech_point = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cost_gold
    {
      get { return _cost_gold; }
      set { _cost_gold = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to the unlock, with a result, the tower message and a data change.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CSUnlockTowerRes")]
  [global::System.Serializable]
    public class CSUnlockTowerRes : global::ProtoBuf.IExtensible
  {
    
    private int _result = default(int);
    private msg.TowerInfo _unlock_tower_info = default(msg.TowerInfo);
    private msg.PlayerDataChange _data_change = default(msg.PlayerDataChange);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// Tag 2 here is a length-delimited TowerInfo, while the Buy and Cancel responses put a ulong
    /// varint on tag 2. Bytes from those classes therefore do not decode into this one as the same
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlock_tower_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.TowerInfo unlock_tower_info
    {
      get { return _unlock_tower_info; }
      set { _unlock_tower_info = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public msg.PlayerDataChange data_change
    {
      get { return _data_change; }
      set { _data_change = value; }
    }
    /// <summary>
    /// Any fields this class does not declare are kept here and written out again on serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
