/*
 * Declares the contest enums as protobuf-net contracts: the knockout rounds, the state of a
 * contest match and the ordered stages of a contest. Each travels as its integer value, and each
 * begins at 0, so the default value of a field of any of these types is a named member:
 * KQuaterRound, KContestMatchNone or KContestStageTypePreEnroll.
 */
namespace msg {
    [global::ProtoBuf.ProtoContract(Name = @"EContestRound")]
    public enum EContestRound
    {

        [global::ProtoBuf.ProtoEnum(Name = @"KQuaterRound", Value = 0)]
        KQuaterRound = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"KSemiRound", Value = 1)]
        KSemiRound = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"KFinalRound", Value = 2)]
        KFinalRound = 2,

        /// <summary>
        /// KMaxRound is 3, equal to the count of the three rounds numbered 0 to 2. A loop from 0
        /// while below KMaxRound therefore visits each round exactly once, and 3 itself is not a
        /// round.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KMaxRound", Value = 3)]
        KMaxRound = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"EContestState")]
    public enum EContestState
    {

        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchNone", Value = 0)]
        KContestMatchNone = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchIdle", Value = 1)]
        KContestMatchIdle = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchLoading", Value = 2)]
        KContestMatchLoading = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchInMatch", Value = 3)]
        KContestMatchInMatch = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchOver", Value = 4)]
        KContestMatchOver = 4,

        /// <summary>
        /// This is the highest state value, 5. The state numbers follow the listing order from 0
        /// with no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KContestMatchNoBritetixOver", Value = 5)]
        KContestMatchNoBritetixOver = 5
    }

    [global::ProtoBuf.ProtoContract(Name = @"EContestStageType")]
    public enum EContestStageType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypePreEnroll", Value = 0)]
        KContestStageTypePreEnroll = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeEnroll", Value = 1)]
        KContestStageTypeEnroll = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeRest", Value = 2)]
        KContestStageTypeRest = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeReady", Value = 3)]
        KContestStageTypeReady = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeMatch", Value = 4)]
        KContestStageTypeMatch = 4,

        /// <summary>
        /// The knockout stages come in pairs of a ready stage followed by its play stage: 5 then 6,
        /// 7 then 8, and 9 then 10. These stage numbers are not the round numbers. For example,
        /// KQuaterRound is 0 while KContestStageTypeQuaterFinal is 6, so converting between the two
        /// enums needs an explicit mapping rather than a cast.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeQuaterReady", Value = 5)]
        KContestStageTypeQuaterReady = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeQuaterFinal", Value = 6)]
        KContestStageTypeQuaterFinal = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeSemiReady", Value = 7)]
        KContestStageTypeSemiReady = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeSemiFinal", Value = 8)]
        KContestStageTypeSemiFinal = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeFinalReady", Value = 9)]
        KContestStageTypeFinalReady = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeFinal", Value = 10)]
        KContestStageTypeFinal = 10,

        /// <summary>
        /// ShowResult, at 11, is the highest stage value. Values 0 to 11 are all assigned in
        /// listing order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KContestStageTypeShowResult", Value = 11)]
        KContestStageTypeShowResult = 11
    }
}
