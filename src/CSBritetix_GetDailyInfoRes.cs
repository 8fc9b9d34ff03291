/*
 * Defines protobuf-net message contracts in the msg namespace, each a partial class whose private
 * backing fields sit behind properties tagged with ProtoMember numbers. protobuf-net maps every
 * property to a wire field by that number, so the number decides the wire format; declaration
 * order and names do not. Optional scalars carry DefaultValue, so a value equal to zero or null is
 * not written, and an absent field reads back as that default. Members marked IsRequired are
 * written even when zero. Repeated members are get-only lists that exist from construction, and
 * each class keeps a lazily created extension object that holds fields this contract does not
 * declare.
 */
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBritetix_GetDailyInfoRes")]
  public partial class CSBritetix_GetDailyInfoRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional with a zero default, so a result of 0 is never written and a reader cannot tell an
    /// explicit 0 from a missing field.
    /// </summary>
    private int _result;
      private int _game_type;
      private int _game_mode;
      private readonly global::System.Collections.Generic.List<msg.BritetixDailyInfo> _daily_infos = new global::System.Collections.Generic.List<msg.BritetixDailyInfo>();
      /// <summary>
      /// TwosComplement on an int gives a plain varint: small positive values take one byte, while
      /// any negative value takes ten bytes. The key for field 1 as a varint is (1&lt;&lt;3)|0 = 8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }

      /// <summary>
      /// game_type and game_mode (field 3) follow the same optional-zero rule as result, so a
      /// sender that leaves them at 0 sends nothing for them.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int game_type
      {
        get { return _game_type; }
        set { _game_type = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int game_mode
      {
        get { return _game_mode; }
        set { _game_mode = value; }
      }
      /// <summary>
      /// Repeated field 4 with no IsPacked flag, so each element is written as its own
      /// length-delimited entry under key (4&lt;&lt;3)|2 = 34. An empty list writes nothing at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"daily_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<msg.BritetixDailyInfo> daily_infos
      {
        get { return _daily_infos; }
      }
  
    /// <summary>
    /// Starts null and is only filled through GetExtensionObject below; protobuf-net stores unknown
    /// fields here, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so this member is reachable only through an IExtensible
    /// reference. Passing createIfMissing false returns null while no extension exists, and true
    /// allocates one into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBritetixDropGameNtf")]
  public partial class CSBritetixDropGameNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested message holding null by default; while it stays null field 1 is skipped, and a
    /// non-null value is written as a length-delimited sub-message.
    /// </summary>
    private msg.PlayerGameStatis _player_game_statis;
    /// <summary>
    /// Unsigned 64-bit value; TwosComplement on ulong is a plain varint, so the largest values take
    /// ten bytes and 0 is not written.
    /// </summary>
    private ulong _map_id;
      private int _game_type;
      private int _game_mode;
      /// <summary>
      /// Optional int like game_type and game_mode; only non-zero values reach the wire as field 5.
      /// </summary>
      private int _match_service_module;
      /// <summary>
      /// room_id is a 32-bit unsigned value. CSBritetixIgnoreGameStatReq carries the same type under the
      /// same name, so both must change together if the width ever changes.
      /// </summary>
      private uint _room_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_game_statis", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.PlayerGameStatis player_game_statis
      {
        get { return _player_game_statis; }
        set { _player_game_statis = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong map_id
      {
        get { return _map_id; }
        set { _map_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int game_type
      {
        get { return _game_type; }
        set { _game_type = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int game_mode
      {
        get { return _game_mode; }
        set { _game_mode = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"match_service_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int match_service_module
      {
        get { return _match_service_module; }
        set { _match_service_module = value; }
      }
      /// <summary>
      /// Field number 6 here, while CSBritetixIgnoreGameStatReq puts room_id at field 1, so a
      /// room_id cannot be copied between the two messages by raw bytes, only through the property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint room_id
      {
        get { return _room_id; }
        set { _room_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBritetixEndMatchNtf")]
  public partial class CSBritetixEndMatchNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// user_id is a ulong written as a varint; 0 is treated as absent.
    /// </summary>
    private ulong _user_id;
      /// <summary>
      /// Sub-message that defaults to null and is omitted while null, so a reader must check for
      /// null before using game_statis_report.
      /// </summary>
      private msg.GameStatisReport _game_statis_report;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong user_id
      {
        get { return _user_id; }
        set { _user_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_statis_report", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.GameStatisReport game_statis_report
      {
        get { return _game_statis_report; }
        set { _game_statis_report = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBritetixIgnoreGameStatReq")]
  public partial class CSBritetixIgnoreGameStatReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The sole member; with room_id at 0 the encoded message is empty, since the default value is
    /// not written.
    /// </summary>
    private uint _room_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint room_id
      {
        get { return _room_id; }
        set { _room_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBritetixIgnoreGameStatRes")]
  public partial class CSBritetixIgnoreGameStatRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field is optional, so a result of 0 encodes to zero bytes.
    /// </summary>
    private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSInvitePlayerReq")]
  public partial class CSInvitePlayerReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// IsRequired with no DefaultValue, so friend_player_id is written on every serialize, even
    /// when it is 0.
    /// </summary>
    private ulong _friend_player_id;
    /// <summary>
    /// Also required, so it is written even when zero; being uint, values up to 4294967295 fit in
    /// at most five varint bytes.
    /// </summary>
    private uint _friend_conn_bus_id;
    /// <summary>
    /// Required like the two fields above; a team_id of 0 is still sent as key 24 followed by one
    /// zero byte.
    /// </summary>
    private uint _team_id;
      /// <summary>
      /// Unlike the three required fields, roomsvr_id is optional and dropped when 0.
      /// </summary>
      private int _roomsvr_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong friend_player_id
      {
        get { return _friend_player_id; }
        set { _friend_player_id = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_conn_bus_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint friend_conn_bus_id
      {
        get { return _friend_conn_bus_id; }
        set { _friend_conn_bus_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint team_id
      {
        get { return _team_id; }
        set { _team_id = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSInvitePlayerRes")]
  public partial class CSInvitePlayerRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required here, unlike the optional result in CSBritetix_GetDailyInfoRes and
    /// CSBritetixIgnoreGameStatRes, so a zero result is still written.
    /// </summary>
    private int _result;
    /// <summary>
    /// Optional and skipped when 0.
    /// </summary>
    private ulong _friend_player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong friend_player_id
      {
        get { return _friend_player_id; }
        set { _friend_player_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSInviteResultC2SNtf")]
  public partial class CSInviteResultC2SNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every field of this message is optional, so a default-constructed instance serializes to
    /// zero bytes.
    /// </summary>
    private ulong _inviter_playerid;
      private uint _team_id;
      private int _roomsvr_id;
      private int _invite_result;
      /// <summary>
      /// PlayerSimpleInfo sub-message at field 5; null means the field is left out.
      /// </summary>
      private msg.PlayerSimpleInfo _be_inviter_info;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviter_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong inviter_playerid
      {
        get { return _inviter_playerid; }
        set { _inviter_playerid = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint team_id
      {
        get { return _team_id; }
        set { _team_id = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"invite_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int invite_result
      {
        get { return _invite_result; }
        set { _invite_result = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"be_inviter_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.PlayerSimpleInfo be_inviter_info
      {
        get { return _be_inviter_info; }
        set { _be_inviter_info = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSInviteResultS2CNtf")]
  public partial class CSInviteResultS2CNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sub-message at field 1, omitted while null.
    /// </summary>
    private msg.PlayerSimpleInfo _friend_info;
    /// <summary>
    /// Optional int; a value of 0 is not sent and reads back as 0.
    /// </summary>
    private int _invite_result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friend_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.PlayerSimpleInfo friend_info
      {
        get { return _friend_info; }
        set { _friend_info = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invite_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int invite_result
      {
        get { return _invite_result; }
        set { _invite_result = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSJoinMatchReq")]
  public partial class CSJoinMatchReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so it is written even as 0, while roomsvr_id below is left out at 0.
    /// </summary>
    private uint _team_id;
      private int _roomsvr_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint team_id
      {
        get { return _team_id; }
        set { _team_id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSJoinMatchRes")]
  public partial class CSJoinMatchRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field and required, so even a zero result produces the two bytes 8 and 0.
    /// </summary>
    private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSJoinTeamReq")]
  public partial class CSJoinTeamReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// team_id is the only required member, and the other fields may all be absent.
    /// </summary>
    private uint _team_id;
      /// <summary>
      /// Sub-message fields profile and pass_data default to null.
      /// </summary>
      private msg.PlayerSimpleInfo _profile;
      private int _roomsvr_id;
      /// <summary>
      /// source and index are optional ints that are left out at 0, like roomsvr_id.
      /// </summary>
      private int _source;
      private int _index;
      private msg.MatchPlayerPassData _pass_data;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint team_id
      {
        get { return _team_id; }
        set { _team_id = value; }
      }
      /// <summary>
      /// When the field is null it is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.PlayerSimpleInfo profile
      {
        get { return _profile; }
        set { _profile = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int source
      {
        get { return _source; }
        set { _source = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int index
      {
        get { return _index; }
        set { _index = value; }
      }
      /// <summary>
      /// pass_data follows the same pattern as profile: it is skipped on write while it is null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pass_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public msg.MatchPlayerPassData pass_data
      {
        get { return _pass_data; }
        set { _pass_data = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSJoinTeamRes")]
  public partial class CSJoinTeamRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so result is written even when 0; every other member of this message is optional
    /// or repeated.
    /// </summary>
    private int _result;
    private readonly global::System.Collections.Generic.List<msg.PlayerSimpleInfo> _team_members = new global::System.Collections.Generic.List<msg.PlayerSimpleInfo>();
    /// <summary>
    /// map_id is a signed 32-bit int here, while CSBritetixDropGameNtf declares map_id as ulong. The two
    /// messages do not share a type for this name.
    /// </summary>
    private int _map_id;
      /// <summary>
      /// Declared in sequence here, but its wire number is 8, not its declaration position.
      /// </summary>
      private uint _team_id;
      private ulong _owner_playerid;
      private int _team_state;
      private int _roomsvr_id;
      private int _allow_stranger;
      private int _source;
      private int _goal;
      /// <summary>
      /// Raw bytes with no text encoding applied by the serializer; the DefaultValue(null) means a
      /// null array is not written.
      /// </summary>
      private byte[] _room_name;
      private int _is_for_clan;
      /// <summary>
      /// Field 1 is required; the rest of this class's scalars are skipped at zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      [global::ProtoBuf.ProtoMember(2, Name=@"team_members", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<msg.PlayerSimpleInfo> team_members
      {
        get { return _team_members; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int map_id
      {
        get { return _map_id; }
        set { _map_id = value; }
      }

      /// <summary>
      /// Placed between fields 3 and 4 in the source but tagged 8; moving the declaration changes
      /// nothing on the wire, while changing the number breaks readers of the old layout.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"team_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint team_id
      {
        get { return _team_id; }
        set { _team_id = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"owner_playerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong owner_playerid
      {
        get { return _owner_playerid; }
        set { _owner_playerid = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"team_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int team_state
      {
        get { return _team_state; }
        set { _team_state = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"allow_stranger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int allow_stranger
      {
        get { return _allow_stranger; }
        set { _allow_stranger = value; }
      }

      /// <summary>
      /// Field 9 follows field 7 in the source because field 8 is team_id above.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int source
      {
        get { return _source; }
        set { _source = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int goal
      {
        get { return _goal; }
        set { _goal = value; }
      }
      /// <summary>
      /// Field 11 is a length-delimited bytes field with key (11&lt;&lt;3)|2 = 90.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"room_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] room_name
      {
        get { return _room_name; }
        set { _room_name = value; }
      }
      /// <summary>
      /// is_for_clan is an int, not a bool, so any int value round-trips; 0 is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_for_clan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int is_for_clan
      {
        get { return _is_for_clan; }
        set { _is_for_clan = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSKickOffPlayerReq")]
  public partial class CSKickOffPlayerReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required ulong, written even as 0.
    /// </summary>
    private ulong _bekicked_player_id;
      private int _roomsvr_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bekicked_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong bekicked_player_id
      {
        get { return _bekicked_player_id; }
        set { _bekicked_player_id = value; }
      }
      /// <summary>
      /// Optional and left out at 0, as in the other requests that carry roomsvr_id.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomsvr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomsvr_id
      {
        get { return _roomsvr_id; }
        set { _roomsvr_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSKickOffPlayerRes")]
  public partial class CSKickOffPlayerRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required result, followed by an optional bekicked_player_id that is skipped at 0.
    /// </summary>
    private int _result;
    private ulong _bekicked_player_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bekicked_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong bekicked_player_id
      {
        get { return _bekicked_player_id; }
        set { _bekicked_player_id = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLadderDivisionRule")]
  public partial class CSLadderDivisionRule : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The wire numbers used by this class are 1, 2, 3, 5, 6, 8, 9, 10 and 16. An incoming field
    /// with any other number, such as 4 or 7, is not mapped to a property and goes to the extension
    /// object.
    /// </summary>
    private int _id;
    private int _start_score;
    private int _score_day_limit;
    private int _score_top_limit;
    /// <summary>
    /// Bytes held as given; null is not written.
    /// </summary>
    private byte[] _rank_name;
    private readonly global::System.Collections.Generic.List<int> _real_promote_match = new global::System.Collections.Generic.List<int>();
    private int _promote_win;
    private int _promote_max_try;
    private int _promote_fail_loss_score;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"start_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int start_score
      {
        get { return _start_score; }
        set { _start_score = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_day_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score_day_limit
      {
        get { return _score_day_limit; }
        set { _score_day_limit = value; }
      }

      /// <summary>
      /// Tagged 5, directly after field 3, since this class does not declare a field 4.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"score_top_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int score_top_limit
      {
        get { return _score_top_limit; }
        set { _score_top_limit = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] rank_name
      {
        get { return _rank_name; }
        set { _rank_name = value; }
      }

      /// <summary>
      /// promote_win and promote_max_try are optional ints at fields 8 and 9, and each is omitted
      /// at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"promote_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int promote_win
      {
        get { return _promote_win; }
        set { _promote_win = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"promote_max_try", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int promote_max_try
      {
        get { return _promote_max_try; }
        set { _promote_max_try = value; }
      }
      /// <summary>
      /// Repeated ints without IsPacked, so each element gets its own key: the list [1, 2, 3]
      /// encodes as key 80, value 1, key 80, value 2, key 80, value 3, which is six bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name=@"real_promote_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> real_promote_match
      {
        get { return _real_promote_match; }
      }

      /// <summary>
      /// Field numbers above 15 need a two-byte key. Here (16&lt;&lt;3)|0 = 128 encodes as the
      /// varint bytes 0x80 0x01, so a non-zero value costs at least three bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"promote_fail_loss_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int promote_fail_loss_score
      {
        get { return _promote_fail_loss_score; }
        set { _promote_fail_loss_score = value; }
      }
  
    /// <summary>
    /// Same lazy extension holder as in the other messages; it stays null until
    /// IExtensible.GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace msg {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLadderMatchGetOpeningHoursReq")]
  public partial class CSLadderMatchGetOpeningHoursReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field and optional, so a match_module of 0 encodes to an empty message.
    /// </summary>
    private int _match_module;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"match_module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int match_module
      {
        get { return _match_module; }
        set { _match_module = value; }
      }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
