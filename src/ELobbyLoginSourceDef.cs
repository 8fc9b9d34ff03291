/*
 * Login-source values for protobuf-net: 1 to 3, then a jump to 10000. Each Value matches its
 * member's number.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELobbyLoginSourceDef")]
    public enum ELobbyLoginSourceDef
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="E_LOBBY_LOGIN_SOURCE_QQ_GAME_CENTER")]
        E_LOBBY_LOGIN_SOURCE_QQ_GAME_CENTER = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="E_LOBBY_LOGIN_SOURCE_WECHAT_GAME_CENTER")]
        E_LOBBY_LOGIN_SOURCE_WECHAT_GAME_CENTER = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="E_LOBBY_LOGIN_SOURCE_GUEST")]
        E_LOBBY_LOGIN_SOURCE_GUEST = 3,
            
        /// <summary>
        /// 10000 leaves 4–9999 unnamed. C# still accepts any int in that gap by cast, but such a
        /// value matches no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=10000, Name="E_LOBBY_LOGIN_SOURCE_WECHAT_HAD_LOGIN_BASE")]
        E_LOBBY_LOGIN_SOURCE_WECHAT_HAD_LOGIN_BASE = 10000
    }
  
}
