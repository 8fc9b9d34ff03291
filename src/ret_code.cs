/*
 * Holds the result codes for the contest center and the contest server as two protobuf-net enums.
 * Success is 0 in both. Failures use separate blocks, 71xxx for the center and 70xxx for the
 * server, so a nonzero integer code by itself shows which enum it belongs to, while 0 means
 * success in either.
 */
namespace msg
{
    [global::ProtoBuf.ProtoContract(Name = @"EContestCenterErrCode")]
    public enum EContestCenterErrCode
    {
        /// <summary>
        /// Success is 0, which is also default(EContestCenterErrCode), so a result field that is
        /// never assigned reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_SUCC", Value = 0)]
        CONTESTCENTER_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_PLAYER_IS_ALREADY_ENROLL", Value = 71001)]
        CONTESTCENTER_ERR_PLAYER_IS_ALREADY_ENROLL = 71001,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_PLAYER_IS_NOT_ENROLL", Value = 71002)]
        CONTESTCENTER_ERR_PLAYER_IS_NOT_ENROLL = 71002,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_RESOURCE_IS_EXHAUST", Value = 71003)]
        CONTESTCENTER_ERR_RESOURCE_IS_EXHAUST = 71003,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_INVALID_INPUT_PARAMETER", Value = 71004)]
        CONTESTCENTER_ERR_INVALID_INPUT_PARAMETER = 71004,
        /// <summary>
        /// CONTESTCENTER_ERR_OTHER is 71999, the end of the 71xxx block. Codes 71005 through 71998
        /// are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTCENTER_ERR_OTHER", Value = 71999)]
        CONTESTCENTER_ERR_OTHER = 71999
    }

    [global::ProtoBuf.ProtoContract(Name = @"EContestSvrErrCode")]
    public enum EContestSvrErrCode
    {
        /// <summary>
        /// CONTESTSVR_ERR_SUCC is 0, the same as the center's success value, and is also this
        /// enum's default.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_SUCC", Value = 0)]
        CONTESTSVR_ERR_SUCC = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_IS_ALREADY_ENROLL", Value = 70001)]
        CONTESTSVR_ERR_PLAYER_IS_ALREADY_ENROLL = 70001,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_CANNOT_ENROLL_NOW", Value = 70002)]
        CONTESTSVR_ERR_CANNOT_ENROLL_NOW = 70002,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_TEAM_MEMBER_COUNT_INVALID", Value = 70003)]
        CONTESTSVR_ERR_TEAM_MEMBER_COUNT_INVALID = 70003,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_RESOURCE_IS_EXHAUST", Value = 70004)]
        CONTESTSVR_ERR_RESOURCE_IS_EXHAUST = 70004,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_NOT_FOUND", Value = 70005)]
        CONTESTSVR_ERR_PLAYER_NOT_FOUND = 70005,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_CAMP_NOT_FOUND", Value = 70006)]
        CONTESTSVR_ERR_CAMP_NOT_FOUND = 70006,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_GROUP_NOT_FOUND", Value = 70007)]
        CONTESTSVR_ERR_GROUP_NOT_FOUND = 70007,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_NOT_IDLE", Value = 70008)]
        CONTESTSVR_ERR_PLAYER_NOT_IDLE = 70008,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_CAMP_NOT_IN_MATCH", Value = 70009)]
        CONTESTSVR_ERR_CAMP_NOT_IN_MATCH = 70009,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_IN_NO_CAMP", Value = 70010)]
        CONTESTSVR_ERR_PLAYER_IN_NO_CAMP = 70010,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_NOT_IN_ANY_BATTLE", Value = 70011)]
        CONTESTSVR_ERR_PLAYER_NOT_IN_ANY_BATTLE = 70011,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_PLAYER_HALF_JOIN_FAIL", Value = 70012)]
        CONTESTSVR_ERR_PLAYER_HALF_JOIN_FAIL = 70012,
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_NOT_IN_MATCH_TIME", Value = 70013)]
        CONTESTSVR_ERR_NOT_IN_MATCH_TIME = 70013,
        /// <summary>
        /// CONTESTSVR_ERR_OTHER is 70999. The specific server codes run without gaps from 70001 to
        /// 70013, so 70014 through 70998 are unassigned.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONTESTSVR_ERR_OTHER", Value = 70999)]
        CONTESTSVR_ERR_OTHER = 70999
    }
}
