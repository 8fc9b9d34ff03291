/*
 * Numbers the reasons a lobby session ends, 1 to 6 with no gaps, for protobuf-net. Each Value
 * equals its member's number.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELobbyDropOutReasonDef")]
    public enum ELobbyDropOutReasonDef
    {
            
        /// <summary>
        /// No member is 0, so a default-initialized value names no reason.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="E_LOBBY_DROPOUT_REASON_CLINET_QUIT")]
        E_LOBBY_DROPOUT_REASON_CLINET_QUIT = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="E_LOBBY_DROPOUT_REASON_SERVER_NETWORK_KICKOUT")]
        E_LOBBY_DROPOUT_REASON_SERVER_NETWORK_KICKOUT = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="E_LOBBY_DROPOUT_REASON_SERVER_NEW_LOGIN")]
        E_LOBBY_DROPOUT_REASON_SERVER_NEW_LOGIN = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="E_LOBBY_DROPOUT_REASON_SERVER_MAITAIN")]
        E_LOBBY_DROPOUT_REASON_SERVER_MAITAIN = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5, Name="E_LOBBY_DROPOUT_REASON_SERVER_IDIP_KICKOUT")]
        E_LOBBY_DROPOUT_REASON_SERVER_IDIP_KICKOUT = 5,
            
        /// <summary>
        /// Names with a client prefix take 1 and 6, and those with a server prefix take 2 to 5.
        /// Because the client values aren't adjacent, one range test can't select them.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=6, Name="E_LOBBY_DROPOUT_REASON_CLIENT_USER_FORCE_QUIT")]
        E_LOBBY_DROPOUT_REASON_CLIENT_USER_FORCE_QUIT = 6
    }
  
}
