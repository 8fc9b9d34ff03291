/*
 * Result codes for ladder matching: 0 means success and every failure lies in the unbroken block
 * 48001–48027. Each member is tagged for protobuf-net with that same value. Related failures are
 * only partly grouped by number, so tests for a kind of failure often need a list of values rather
 * than a single range.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELadderMatchErrCode")]
    public enum ELadderMatchErrCode
    {
            
        /// <summary>
        /// Success is 0, so a default-initialized value of this type reads as success and every
        /// failure is non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="LADDER_MATCH_ERR_SUCC")]
        LADDER_MATCH_ERR_SUCC = 0,
            
        /// <summary>
        /// The failure block starts here at 48001 and each following member adds one.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=48001, Name="LADDER_MATCH_ERR_CREATE_TEAM_FAIL")]
        LADDER_MATCH_ERR_CREATE_TEAM_FAIL = 48001,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48002, Name="LADDER_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL")]
        LADDER_MATCH_ERR_PLAYER_ALREADY_IN_POOL_FAIL = 48002,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48003, Name="LADDER_MATCH_ERR_CREATE_PLAYER_FAIL")]
        LADDER_MATCH_ERR_CREATE_PLAYER_FAIL = 48003,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48004, Name="LADDER_MATCH_ERR_CREATE_ROOM_FAIL")]
        LADDER_MATCH_ERR_CREATE_ROOM_FAIL = 48004,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48005, Name="LADDER_MATCH_ERR_OPEN_MATCH_FAIL")]
        LADDER_MATCH_ERR_OPEN_MATCH_FAIL = 48005,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48006, Name="LADDER_MATCH_ERR_PLAYER_NOT_EXIST_FAIL")]
        LADDER_MATCH_ERR_PLAYER_NOT_EXIST_FAIL = 48006,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48007, Name="LADDER_MATCH_ERR_PLAYER_STATE_INVALID_FAIL")]
        LADDER_MATCH_ERR_PLAYER_STATE_INVALID_FAIL = 48007,
            
        /// <summary>
        /// Timeouts are scattered: 48008, 48014–48016 and 48021. A check for any timeout must name
        /// each value; a single range test won't work.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=48008, Name="LADDER_MATCH_ERR_ALLOC_TIMEOUT_FAIL")]
        LADDER_MATCH_ERR_ALLOC_TIMEOUT_FAIL = 48008,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48009, Name="LADDER_MATCH_ERR_INVALID_PARAM")]
        LADDER_MATCH_ERR_INVALID_PARAM = 48009,
            
        /// <summary>
        /// 48010 and 48011 are the only codes whose names mention BOT.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=48010, Name="LADDER_MATCH_ERR_BOT_CMD_NOT_ALLOW")]
        LADDER_MATCH_ERR_BOT_CMD_NOT_ALLOW = 48010,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48011, Name="LADDER_MATCH_ERR_BOT_ADD_FAIL")]
        LADDER_MATCH_ERR_BOT_ADD_FAIL = 48011,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48012, Name="LADDER_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL")]
        LADDER_MATCH_ERR_NTF_ZONE_JOINMATCH_FAIL = 48012,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48013, Name="LADDER_MATCH_ERR_TEAM_REQ_INVALID_FAIL")]
        LADDER_MATCH_ERR_TEAM_REQ_INVALID_FAIL = 48013,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48014, Name="LADDER_MATCH_ERR_OPEN_ROOM_TIME_OUT")]
        LADDER_MATCH_ERR_OPEN_ROOM_TIME_OUT = 48014,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48015, Name="LADDER_MATCH_ERR_LOADING_TIME_OUT")]
        LADDER_MATCH_ERR_LOADING_TIME_OUT = 48015,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48016, Name="LADDER_MATCH_ERR_MATCH_TIME_OUT")]
        LADDER_MATCH_ERR_MATCH_TIME_OUT = 48016,
            
        /// <summary>
        /// The four DS_-prefixed failures, 48017–48020, are contiguous. But 48021 and 48023 also
        /// name DS and sit outside that range.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=48017, Name="LADDER_MATCH_ERR_DS_NO_ROOM_FAIL")]
        LADDER_MATCH_ERR_DS_NO_ROOM_FAIL = 48017,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48018, Name="LADDER_MATCH_ERR_DS_BUSY_FAIL")]
        LADDER_MATCH_ERR_DS_BUSY_FAIL = 48018,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48019, Name="LADDER_MATCH_ERR_DS_ERROR_FAIL")]
        LADDER_MATCH_ERR_DS_ERROR_FAIL = 48019,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48020, Name="LADDER_MATCH_ERR_DS_ABORT_FAIL")]
        LADDER_MATCH_ERR_DS_ABORT_FAIL = 48020,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48021, Name="LADDER_MATCH_ERR_LOGIN_DS_TIMEOUT")]
        LADDER_MATCH_ERR_LOGIN_DS_TIMEOUT = 48021,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48022, Name="LADDER_MATCH_ERR_SYNC_PLAYERINFO_FAIL")]
        LADDER_MATCH_ERR_SYNC_PLAYERINFO_FAIL = 48022,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48023, Name="LADDER_MATCH_ERR_LOGIN_DS_FAIL")]
        LADDER_MATCH_ERR_LOGIN_DS_FAIL = 48023,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48024, Name="LADDER_MATCH_ERR_MAP_NOT_EXIST_FAIL")]
        LADDER_MATCH_ERR_MAP_NOT_EXIST_FAIL = 48024,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48025, Name="LADDER_MATCH_ERR_MODE_NOT_OPEN_FAIL")]
        LADDER_MATCH_ERR_MODE_NOT_OPEN_FAIL = 48025,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=48026, Name="LADDER_MATCH_ERR_DROP_PUNISH_FAIL")]
        LADDER_MATCH_ERR_DROP_PUNISH_FAIL = 48026,
            
        /// <summary>
        /// 48027 is the highest value. A new failure would take 48028 to keep the block unbroken.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=48027, Name="LADDER_MATCH_ERR_SEASON_OVER")]
        LADDER_MATCH_ERR_SEASON_OVER = 48027
    }
  
}
