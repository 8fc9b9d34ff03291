/*
 * Declares the contest type enum and a single numeric contest constant as protobuf-net enums.
 * KContestTypeMax is 3, but the types start at 1, so it is one past the last type rather than
 * their count of 2.
 */
namespace msg {
    [global::ProtoBuf.ProtoContract(Name = @"EContestType")]
    public enum EContestType
    {

        [global::ProtoBuf.ProtoEnum(Name = @"KContestTypeBomb", Value = 1)]
        KContestTypeBomb = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestTypeTeam", Value = 2)]
        KContestTypeTeam = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"KContestTypeMax", Value = 3)]
        KContestTypeMax = 3
    }

    [global::ProtoBuf.ProtoContract(Name = @"EContestEnums")]
    public enum EContestEnums
    {

        /// <summary>
        /// The value 5 is a limit rather than one choice among several, and it is read as a number
        /// by casting it to int.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KContestTeamPlayerMaxCount", Value = 5)]
        KContestTeamPlayerMaxCount = 5
    }

}
