/*
 * Lobby result codes: 0 means success and the failures form the unbroken block 5001–5010. Each is
 * tagged for protobuf-net with the same value.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELobbyErrCode")]
    public enum ELobbyErrCode
    {
            
        /// <summary>
        /// Success is 0, so a default-initialized value reads as success and any failure is
        /// non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="LOBBY_ERR_CODE_SUCC")]
        LOBBY_ERR_CODE_SUCC = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5001, Name="LOBBY_ERR_CODE_VERSION_NOT_VALID")]
        LOBBY_ERR_CODE_VERSION_NOT_VALID = 5001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5002, Name="LOBBY_ERR_CODE_GET_USER_PROFILE_ERROR")]
        LOBBY_ERR_CODE_GET_USER_PROFILE_ERROR = 5002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5003, Name="LOBBY_ERR_CODE_SERIALIZE_FAIL")]
        LOBBY_ERR_CODE_SERIALIZE_FAIL = 5003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5004, Name="LOBBY_ERR_CODE_FETCH_ACCOUNT_FAIL")]
        LOBBY_ERR_CODE_FETCH_ACCOUNT_FAIL = 5004,
            
        /// <summary>
        /// Account fetching has two codes: 5004 for failure and 5005 for timeout. Room messages are
        /// split the same way, into send failure 5006 and receive timeout 5007.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=5005, Name="LOBBY_ERR_CODE_FETCH_ACCOUNT_TIMEOUT")]
        LOBBY_ERR_CODE_FETCH_ACCOUNT_TIMEOUT = 5005,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5006, Name="LOBBY_ERR_CODE_SEND_ROOM_FAIL")]
        LOBBY_ERR_CODE_SEND_ROOM_FAIL = 5006,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5007, Name="LOBBY_ERR_CODE_RECV_ROOM_TIMEOUT")]
        LOBBY_ERR_CODE_RECV_ROOM_TIMEOUT = 5007,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5008, Name="LOBBY_ERR_CODE_MAX_CONN_NUM")]
        LOBBY_ERR_CODE_MAX_CONN_NUM = 5008,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5009, Name="LOBBY_ERR_CODE_SEND_TEAM_FAIL")]
        LOBBY_ERR_CODE_SEND_TEAM_FAIL = 5009,
            
        /// <summary>
        /// 5010 is the highest value. This block lies well below the other error ranges beside it
        /// (26001 up, 48001 up, 74001 up), so its codes never collide with them.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=5010, Name="LOBBY_ERR_CODE_FETCH_DB_CARD_FAIL")]
        LOBBY_ERR_CODE_FETCH_DB_CARD_FAIL = 5010
    }
  
}
