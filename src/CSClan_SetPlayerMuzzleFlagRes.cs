#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace msg {

  #region Messages
  /// <summary>
  /// Response carrying result together with the clan, player and flag value it refers to. The
  /// contract Name is the message name protobuf-net reports for this type, for example in a
  /// generated schema, independent of the CLR class name.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_SetPlayerMuzzleFlagRes")]
  public class CSClan_SetPlayerMuzzleFlagRes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for result; it stays 0 until set or read, and protobuf-net skips writing tag 1
    /// while the value equals the DefaultValue of 0.
    /// </summary>
    private int _result;
    private ulong _clan_id;
    private ulong _player_id;
    private int _muzzle_flag;
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true; once set it holds
    /// the raw data of unknown tags read from the wire, so re-serializing writes them back
    /// alongside tags 1 to 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// TwosComplement writes a plain varint. A result of 0 is skipped because of the DefaultValue
    /// below, and 5 takes one byte after the key. A negative result such as -1 is sign-extended to
    /// 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// A ulong varint carries 7 bits per byte, so an id below 128 fits in one byte and the largest
    /// ulong needs ten; an id of 0 is treated as absent and not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// The setter accepts any int with no range check, so what each value means is left to the code
    /// that reads this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int muzzle_flag
    {
      get { return _muzzle_flag; }
      set { _muzzle_flag = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls while serializing. With
    /// createIfMissing false it returns the stored extension or null; with true it allocates one on
    /// first use and stores it in extensionObject through the ref parameter. The other classes
    /// below repeat this same pattern.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request naming a clan and a receiver_id, plus second_keys carried as raw bytes; this class
  /// applies no encoding or check to any of them.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_TransferAdminReq")]
  public class CSClan_TransferAdminReq : global::ProtoBuf.IExtensible {
    private ulong _clan_id;
    /// <summary>
    /// Null means tag 2 is omitted from the output; a non-null array is written as a
    /// length-prefixed field.
    /// </summary>
    private byte[] _second_keys;
    private ulong _receiver_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    /// <summary>
    /// For a byte array, DataFormat.Default means a length-delimited field: a 3-byte array takes
    /// one key byte, one length byte and the 3 data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"second_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] second_keys
    {
      get { return _second_keys; }
      set { _second_keys = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receiver_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong receiver_id
    {
      get { return _receiver_id; }
      set { _receiver_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response holding only result. Because result is optional with a default of 0, a success-valued
  /// 0 serializes to an empty message unless extension data was kept.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_TransferAdminRes")]
  public class CSClan_TransferAdminRes : global::ProtoBuf.IExtensible {
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request combining a clan id, text fields held as byte arrays, numeric recruit and badge
  /// settings, and an update_type. Every field is optional, so a reader cannot tell a field set to
  /// 0 or null from one the sender never filled.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_UpdateClanBaseInfoReq")]
  public class CSClan_UpdateClanBaseInfoReq : global::ProtoBuf.IExtensible {
    private ulong _clan_id;
    /// <summary>
    /// Text travels as bytes. Converting to and from a string, and choosing the text encoding, is
    /// left to the callers.
    /// </summary>
    private byte[] _clan_slogan;
    private byte[] _clan_bulletin;
    private int _recruit_type;
    private int _recruit_level_limit;
    private int _clan_badge_id;
    private int _update_type;
    /// <summary>
    /// Held as bytes rather than as a number, so no numeric parsing or range check happens here;
    /// the same holds for wx_group_id.
    /// </summary>
    private byte[] _qq_group_id;
    private byte[] _wx_group_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_slogan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] clan_slogan
    {
      get { return _clan_slogan; }
      set { _clan_slogan = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_bulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] clan_bulletin
    {
      get { return _clan_bulletin; }
      set { _clan_bulletin = value; }
    }

    /// <summary>
    /// Any int is accepted; recruit_type, recruit_level_limit and clan_badge_id are written as
    /// varints and skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recruit_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruit_type
    {
      get { return _recruit_type; }
      set { _recruit_type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recruit_level_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int recruit_level_limit
    {
      get { return _recruit_level_limit; }
      set { _recruit_level_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_badge_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clan_badge_id
    {
      get { return _clan_badge_id; }
      set { _clan_badge_id = value; }
    }

    /// <summary>
    /// Tag 7 here, while the same-named field in CSClan_UpdateClanBaseInfoRes uses tag 2. Each
    /// message must be decoded with its own contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"update_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_type
    {
      get { return _update_type; }
      set { _update_type = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"qq_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] qq_group_id
    {
      get { return _qq_group_id; }
      set { _qq_group_id = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"wx_group_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] wx_group_id
    {
      get { return _wx_group_id; }
      set { _wx_group_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response pairing result and update_type with a nested ClanBaseInfo message.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_UpdateClanBaseInfoRes")]
  public class CSClan_UpdateClanBaseInfoRes : global::ProtoBuf.IExtensible {
    private int _result;
    private int _update_type;
    /// <summary>
    /// Null until assigned or until a read finds tag 3.
    /// </summary>
    private ClanBaseInfo _clan_base_info;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"update_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int update_type
    {
      get { return _update_type; }
      set { _update_type = value; }
    }

    /// <summary>
    /// A message-typed member is written as a length-prefixed submessage under tag 3. Null means
    /// the field is omitted; on reading, protobuf-net creates the ClanBaseInfo instance it fills.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ClanBaseInfo))]
    public ClanBaseInfo clan_base_info
    {
      get { return _clan_base_info; }
      set { _clan_base_info = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with a clan, a target player and new_role under tags 1 to 3. The response carries the
  /// same three values under tags 2 to 4, because result takes tag 1 there.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_UpdatePlayerRoleReq")]
  public class CSClan_UpdatePlayerRoleReq : global::ProtoBuf.IExtensible {
    private ulong _clan_id;
    private ulong _player_id;
    private int _new_role;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    /// <summary>
    /// There is no range check. A new_role of 0 looks the same on the wire as an unset field, since
    /// 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_role
    {
      get { return _new_role; }
      set { _new_role = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response that repeats the request's clan_id, player_id and new_role next to result, with each
  /// tag one higher than in the request.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClan_UpdatePlayerRoleRes")]
  public class CSClan_UpdatePlayerRoleRes : global::ProtoBuf.IExtensible {
    private int _result;
    private ulong _clan_id;
    private ulong _player_id;
    private int _new_role;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong clan_id
    {
      get { return _clan_id; }
      set { _clan_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong player_id
    {
      get { return _player_id; }
      set { _player_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int new_role
    {
      get { return _new_role; }
      set { _new_role = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Notification in which only action_type is required. The other eight counters default to 0 and
  /// are skipped when 0, so a reader sees 0 for any counter the sender left out.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClientActionNtf")]
  public class CSClientActionNtf : global::ProtoBuf.IExtensible {
    private int _action_type;
    private int _num;
    private int _chapter_id;
    private int _game_type;
    private int _game_mode;
    private int _chap_difficulty;
    private int _fight_result;
    private int _kill_num;
    private int _headshot_num;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// IsRequired true and no DefaultValue: protobuf-net writes action_type even when it is 0, so
    /// tag 1 is always present in the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action_type
    {
      get { return _action_type; }
      set { _action_type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get { return _num; }
      set { _num = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_type
    {
      get { return _game_type; }
      set { _game_type = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int game_mode
    {
      get { return _game_mode; }
      set { _game_mode = value; }
    }

    /// <summary>
    /// chap_difficulty, fight_result and the counters after it are plain ints with no range check,
    /// and negative values cost ten bytes each under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chap_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chap_difficulty
    {
      get { return _chap_difficulty; }
      set { _chap_difficulty = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fight_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_result
    {
      get { return _fight_result; }
      set { _fight_result = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"kill_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int kill_num
    {
      get { return _kill_num; }
      set { _kill_num = value; }
    }

    /// <summary>
    /// No check ties headshot_num to kill_num; any pair of ints is accepted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"headshot_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int headshot_num
    {
      get { return _headshot_num; }
      set { _headshot_num = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Notification whose only required field is is_idle. The player info and contest fields are
  /// optional and skipped when null or 0.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSClientContestStateNtf")]
  public class CSClientContestStateNtf : global::ProtoBuf.IExtensible {
    private int _is_idle;
    private PlayerSimpleInfo _player_info;
    private int _contest_id;
    private int _contest_type;
    private int _contestsvr_id;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// is_idle is an int, not a bool, so values other than 0 and 1 pass through unchanged. Being
    /// required, it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_idle
    {
      get { return _is_idle; }
      set { _is_idle = value; }
    }

    /// <summary>
    /// A nested message under tag 2; null omits it from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    public PlayerSimpleInfo player_info
    {
      get { return _player_info; }
      set { _player_info = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }

    /// <summary>
    /// Declared int here but uint in CSContestHalfJoinMatchReq. Copying a value between the two
    /// needs a cast, and in an unchecked context a uint above 2147483647 becomes negative as an
    /// int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request identifying a contest by id, type and server id; every field is optional and skipped
  /// when 0.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSContestHalfJoinMatchReq")]
  public class CSContestHalfJoinMatchReq : global::ProtoBuf.IExtensible {
    private int _contest_id;
    private int _contest_type;
    private uint _contestsvr_id;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"contest_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_id
    {
      get { return _contest_id; }
      set { _contest_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contest_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contest_type
    {
      get { return _contest_type; }
      set { _contest_type = value; }
    }

    /// <summary>
    /// uint varint: 0 is skipped, and values up to 4294967295 take at most five bytes because no
    /// sign extension applies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"contestsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint contestsvr_id
    {
      get { return _contestsvr_id; }
      set { _contestsvr_id = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response whose single field is required, so the serialized message always contains tag 1, even
  /// when result is 0.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSContestHalfJoinMatchRes")]
  public class CSContestHalfJoinMatchRes : global::ProtoBuf.IExtensible {
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Tag numbers here do not follow declaration order: source_seq uses tag 8 and sits between
  /// source (4) and index (5). protobuf-net matches fields by tag, so moving a property in the
  /// class changes nothing on the wire, while changing a tag number breaks compatibility with
  /// existing senders and readers.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSCreateTeamReq")]
  public class CSCreateTeamReq : global::ProtoBuf.IExtensible {
    private int _map_id;
    private PlayerSimpleInfo _profile;
    /// <summary>
    /// A bool is written as a one-byte varint; false is the default and is skipped.
    /// </summary>
    private bool _allow_stranger_join;
    private int _source;
    private int _source_seq;
    private int _index;
    /// <summary>
    /// Holds a nested MatchPlayerPassData message under tag 6; null leaves it out.
    /// </summary>
    private MatchPlayerPassData _pass_data;
    private int _match_module;
    private byte[] _room_name;
    private int _is_for_clan;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"allow_stranger_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allow_stranger_join
    {
      get { return _allow_stranger_join; }
      set { _allow_stranger_join = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }

    /// <summary>
    /// Tag 8 rather than 6, so source_seq is numbered after match_module (7) despite its position
    /// in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"source_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_seq
    {
      get { return _source_seq; }
      set { _source_seq = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pass_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(MatchPlayerPassData))]
    public MatchPlayerPassData pass_data
    {
      get { return _pass_data; }
      set { _pass_data = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }

    /// <summary>
    /// Room name as raw bytes under tag 9; null omits it, and any text encoding is left to the
    /// callers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }

    /// <summary>
    /// An int flag rather than a bool, so any int is carried as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response repeating several request fields under different tags. allow_stranger_join is tag 3
  /// in the request but 10 here, room_name is 9 there and 8 here, and is_for_clan is 10 there and 9
  /// here. A decoder must use the matching contract for each direction.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSCreateTeamRes")]
  public class CSCreateTeamRes : global::ProtoBuf.IExtensible {
    private int _result;
    private uint _team_id;
    private int _map_id;
    private PlayerSimpleInfo _profile;
    private int _roomsvr_id;
    private int _source;
    private int _match_module;
    private byte[] _room_name;
    private int _is_for_clan;
    private bool _allow_stranger_join;
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Required, so result is written even when 0, and the response is never empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    /// <summary>
    /// uint varint: a team_id of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint team_id
    {
      get { return _team_id; }
      set { _team_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
    public PlayerSimpleInfo profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// Holds roomsvr_id as an int; 0 is skipped like the other optional ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomsvr_id
    {
      get { return _roomsvr_id; }
      set { _roomsvr_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source
    {
      get { return _source; }
      set { _source = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int match_module
    {
      get { return _match_module; }
      set { _match_module = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] room_name
    {
      get { return _room_name; }
      set { _room_name = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_for_clan
    {
      get { return _is_for_clan; }
      set { _is_for_clan = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"allow_stranger_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allow_stranger_join
    {
      get { return _allow_stranger_join; }
      set { _allow_stranger_join = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields, so serializing a fresh instance yields zero bytes. Only extension data
  /// kept from an earlier read can add content.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSDelCFMCharacterReq")]
  public class CSDelCFMCharacterReq : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Response with one required result field, so its output always contains tag 1.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSDelCFMCharacterRes")]
  public class CSDelCFMCharacterRes : global::ProtoBuf.IExtensible {
    private int _result;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with a daily count and a buy_all flag. Both are optional and skipped at their defaults
  /// of 0 and false, and nothing here checks one against the other or keeps the count non-negative.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"CSDepositBuyGoldReq")]
  public class CSDepositBuyGoldReq : global::ProtoBuf.IExtensible {
    private int _buy_times_today;
    private bool _buy_all;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buy_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_times_today
    {
      get { return _buy_times_today; }
      set { _buy_times_today = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buy_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buy_all
    {
      get { return _buy_all; }
      set { _buy_all = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#endregion Designer generated code
