/*
 * Declares the protobuf-net enumerations used for clan data: level tiers, news event kinds, member
 * presence states, clan operation result codes and dismissal kinds. Each enum is marked as a
 * ProtoContract whose Name equals the C# type name. Each member carries a ProtoEnum attribute
 * whose Name equals the C# identifier and whose Value equals the C# constant. The file holds no
 * methods or state, only these number-to-name mappings. Because the numbers are what a serialized
 * message holds, changing a member's number alters how data already written is read back. A new
 * member that takes an unused number leaves existing values as they were.
 */
using ProtoBuf;

namespace msg
{
    /// <summary>
    /// Values rise by one from 0 to 12 in declaration order, so comparing levels as numbers follows
    /// the list; for example ECLANLEVEL_B = 3 is greater than ECLANLEVEL_C = 1. default(EClanLevel)
    /// is 0, which is ECLANLEVEL_D.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EClanLevel")]
    public enum EClanLevel
    {
            
        /// <summary>
        /// In every enum here, the number in the attribute and the number in the C# constant are
        /// kept equal, so either one can be read as the member's value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_D", Value=0)]
        ECLANLEVEL_D = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_C", Value=1)]
        ECLANLEVEL_C = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_CC", Value=2)]
        ECLANLEVEL_CC = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_B", Value=3)]
        ECLANLEVEL_B = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_BB", Value=4)]
        ECLANLEVEL_BB = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_BBB", Value=5)]
        ECLANLEVEL_BBB = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_A", Value=6)]
        ECLANLEVEL_A = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_AA", Value=7)]
        ECLANLEVEL_AA = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_AAA", Value=8)]
        ECLANLEVEL_AAA = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_S", Value=9)]
        ECLANLEVEL_S = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_SS", Value=10)]
        ECLANLEVEL_SS = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_SSS", Value=11)]
        ECLANLEVEL_SSS = 11,
            
        /// <summary>
        /// ECLANLEVEL_MAX is 12, one past ECLANLEVEL_SSS = 11, and equals the count of members
        /// declared before it (0 through 11 are twelve values). A loop that runs from 0 while the
        /// level is below ECLANLEVEL_MAX visits each of the other members exactly once.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANLEVEL_MAX", Value=12)]
        ECLANLEVEL_MAX = 12
    }

    /// <summary>
    /// This attribute is written in its short form through the using directive, while the first
    /// enum spells it with global::ProtoBuf; both name the same attribute type. Numbering here
    /// starts at 1, so default(EClanNewsType) is 0, which names no member, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    [ProtoContract(Name = @"EClanNewsType")]
    public enum EClanNewsType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_ADDPLAYER", Value=1)]
        ECLANNEWSTYPE_ADDPLAYER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_BULLETINUPDATE", Value=2)]
        ECLANNEWSTYPE_BULLETINUPDATE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_ROLEPROMOTE", Value=3)]
        ECLANNEWSTYPE_ROLEPROMOTE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_ROLEDEMOTE", Value=4)]
        ECLANNEWSTYPE_ROLEDEMOTE = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANEXPAND", Value=5)]
        ECLANNEWSTYPE_CLANEXPAND = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANCREATE", Value=6)]
        ECLANNEWSTYPE_CLANCREATE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANMERGE", Value=7)]
        ECLANNEWSTYPE_CLANMERGE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANMATCH", Value=8)]
        ECLANNEWSTYPE_CLANMATCH = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANFREEZE", Value=9)]
        ECLANNEWSTYPE_CLANFREEZE = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANUNFREEZE", Value=10)]
        ECLANNEWSTYPE_CLANUNFREEZE = 10,
            
        /// <summary>
        /// The list jumps from ECLANNEWSTYPE_CLANUNFREEZE = 10 to 17, so no member has 11 through
        /// 16. From here numbering runs without gaps up to ECLANNEWSTYPE_BASEINFOUPDATE = 26, the
        /// highest value in this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANUPGRADE", Value=17)]
        ECLANNEWSTYPE_CLANUPGRADE = 17,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANDEGRADE", Value=18)]
        ECLANNEWSTYPE_CLANDEGRADE = 18,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CLANMODNAME", Value=19)]
        ECLANNEWSTYPE_CLANMODNAME = 19,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_QUITCLAN", Value=20)]
        ECLANNEWSTYPE_QUITCLAN = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CTRBDECREASE", Value=21)]
        ECLANNEWSTYPE_CTRBDECREASE = 21,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_FIREPLAYER", Value=22)]
        ECLANNEWSTYPE_FIREPLAYER = 22,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_FORBIDCHAT", Value=23)]
        ECLANNEWSTYPE_FORBIDCHAT = 23,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_CANCELFORBIDCHAT", Value=24)]
        ECLANNEWSTYPE_CANCELFORBIDCHAT = 24,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_OPENCLANSTORE", Value=25)]
        ECLANNEWSTYPE_OPENCLANSTORE = 25,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANNEWSTYPE_BASEINFOUPDATE", Value=26)]
        ECLANNEWSTYPE_BASEINFOUPDATE = 26
    }

    /// <summary>
    /// Numbering runs from 1 to 10 without gaps, so default(EClanMembersStatus) is the unnamed 0.
    /// The values are plain consecutive numbers, not bit flags. Combining two members with | gives
    /// a third member or an unnamed value instead of a set. For example, CLANPLAYER_OFFLINE |
    /// CLANPLAYER_ONLINEIDLE is 1 | 2 = 3, which is CLANPLAYER_INMATCH.
    /// </summary>
    [ProtoContract(Name = @"EClanMembersStatus")]
    public enum EClanMembersStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_OFFLINE", Value=1)]
        CLANPLAYER_OFFLINE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_ONLINEIDLE", Value=2)]
        CLANPLAYER_ONLINEIDLE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_INMATCH", Value=3)]
        CLANPLAYER_INMATCH = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_INPMMATCH", Value=4)]
        CLANPLAYER_INPMMATCH = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_CMUNREADY", Value=5)]
        CLANPLAYER_CMUNREADY = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_CMREADY", Value=6)]
        CLANPLAYER_CMREADY = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_CMCAPTAIN", Value=7)]
        CLANPLAYER_CMCAPTAIN = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_INCMMATCH", Value=8)]
        CLANPLAYER_INCMMATCH = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_INHAPPYMATCH", Value=9)]
        CLANPLAYER_INHAPPYMATCH = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANPLAYER_INNORMALMATCH", Value=10)]
        CLANPLAYER_INNORMALMATCH = 10
    }

    /// <summary>
    /// Values are not contiguous, and declaration order does not follow numeric order. The run from
    /// 43001 to 43010 is listed before the lower run from 4100 to 4176. Three members take 36871,
    /// 36878 and 36879, and 4800 ends the list. A range test such as 4100 &lt;= value &lt;= 4176
    /// therefore misses 0, the 43xxx run, the 368xx members and 4800.
    /// </summary>
    [ProtoContract(Name = @"EClanBaseErrCode")]
    public enum EClanBaseErrCode
    {
            
        /// <summary>
        /// CLANBASE_ERR_SUCC is 0, so default(EClanBaseErrCode) and an enum field never assigned
        /// both read as this member. A test for == CLANBASE_ERR_SUCC matches only 0. It does not
        /// match CLANBASE_ERR_SUCC_APPROVE (36878), CLANBASE_ERR_SUCC_JOIN (36879) or
        /// CLANBASE_ERR_DISAGREE_SUCCESS (4133), although their names also contain SUCC.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SUCC", Value=0)]
        CLANBASE_ERR_SUCC = 0,
            
        /// <summary>
        /// CLANBASE_ERR_FAIL opens a consecutive run that goes up by one to
        /// CLANBASE_ERR_NOT_ENOUGH_DIAMOND = 43010. This run is declared ahead of the 41xx members
        /// even though its numbers are higher.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL", Value=43001)]
        CLANBASE_ERR_FAIL = 43001,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SERIALIZE_FAIL", Value=43002)]
        CLANBASE_ERR_SERIALIZE_FAIL = 43002,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_PARSE_FAIL", Value=43003)]
        CLANBASE_ERR_PARSE_FAIL = 43003,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DBSVR_FAIL", Value=43004)]
        CLANBASE_ERR_DBSVR_FAIL = 43004,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_TBUS_FAIL", Value=43005)]
        CLANBASE_ERR_TBUS_FAIL = 43005,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_RECORD_NOT_EXIST", Value=43006)]
        CLANBASE_ERR_RECORD_NOT_EXIST = 43006,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_UNINITIALIZED", Value=43007)]
        CLANBASE_ERR_UNINITIALIZED = 43007,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NO_CLAN", Value=43008)]
        CLANBASE_ERR_NO_CLAN = 43008,


        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOW_LEVEL", Value=43009)]
        CLANBASE_ERR_LOW_LEVEL = 43009,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NOT_ENOUGH_DIAMOND", Value=43010)]
        CLANBASE_ERR_NOT_ENOUGH_DIAMOND = 43010,


        /// <summary>
        /// Numbering drops here from 43010 to 4100. The 41xx run continues from this point, with a
        /// few unassigned numbers, up to CLANBASE_ERR_CLAN_ROLETIME_UPDATE_SHORT = 4176.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NO_PRIORITY", Value=4100)]
        CLANBASE_ERR_NO_PRIORITY = 4100,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NAME_FAIL", Value=4101)]
        CLANBASE_ERR_NAME_FAIL = 4101,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DISAGREE", Value=4102)]
        CLANBASE_ERR_DISAGREE = 4102,
            
        /// <summary>
        /// CLANBASE_ERR_AGREE takes 36871, outside the 41xx run around it. No member has 4103, so
        /// the run skips from CLANBASE_ERR_DISAGREE = 4102 to CLANBASE_ERR_INDEXINVALID = 4104.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_AGREE", Value=36871)]
        CLANBASE_ERR_AGREE = 36871,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_INDEXINVALID", Value=4104)]
        CLANBASE_ERR_INDEXINVALID = 4104,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CALC_ID_FAIL", Value=4105)]
        CLANBASE_ERR_CALC_ID_FAIL = 4105,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SEND_PKG_FAIL", Value=4106)]
        CLANBASE_ERR_SEND_PKG_FAIL = 4106,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_RECRUIT_PUBLISHED", Value=4107)]
        CLANBASE_ERR_RECRUIT_PUBLISHED = 4107,


        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXPAND_NO_MONEY", Value=4108)]
        CLANBASE_ERR_EXPAND_NO_MONEY = 4108,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_NO_HEADCOUNT", Value=4109)]
        CLANBASE_ERR_FAIL_NO_HEADCOUNT = 4109,
            
        /// <summary>
        /// CLANBASE_ERR_SUCC_APPROVE and the next member take 36878 and 36879, outside the 41xx
        /// run. No member has 4110 or 4111, so the run skips from CLANBASE_ERR_FAIL_NO_HEADCOUNT =
        /// 4109 to CLANBASE_ERR_HAVE_CLAN = 4112.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SUCC_APPROVE", Value=36878)]
        CLANBASE_ERR_SUCC_APPROVE = 36878,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SUCC_JOIN", Value=36879)]
        CLANBASE_ERR_SUCC_JOIN = 36879,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_HAVE_CLAN", Value=4112)]
        CLANBASE_ERR_HAVE_CLAN = 4112,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_FREEZE", Value=4113)]
        CLANBASE_ERR_FAIL_FREEZE = 4113,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_RECEIVERNOONLINE", Value=4114)]
        CLANBASE_ERR_FAIL_RECEIVERNOONLINE = 4114,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_RECEIVERINGAME", Value=4115)]
        CLANBASE_ERR_FAIL_RECEIVERINGAME = 4115,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_RECEIVERREFUSE", Value=4116)]
        CLANBASE_ERR_FAIL_RECEIVERREFUSE = 4116,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_NO_RECRUIT", Value=4117)]
        CLANBASE_ERR_FAIL_NO_RECRUIT = 4117,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_TRANSFER_NO_ONLINE", Value=4118)]
        CLANBASE_ERR_TRANSFER_NO_ONLINE = 4118,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_TRANSFER_INGAME", Value=4119)]
        CLANBASE_ERR_TRANSFER_INGAME = 4119,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_INVITE_NO_ONLINE", Value=4120)]
        CLANBASE_ERR_INVITE_NO_ONLINE = 4120,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_POST_INDEX_ERROR", Value=4121)]
        CLANBASE_ERR_POST_INDEX_ERROR = 4121,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SAFECODE_ERROR", Value=4122)]
        CLANBASE_ERR_SAFECODE_ERROR = 4122,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_COMBINE_NO_MONEY", Value=4123)]
        CLANBASE_ERR_COMBINE_NO_MONEY = 4123,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_BUYER_CLAN_NOTBIGENOUTH", Value=4124)]
        CLANBASE_ERR_BUYER_CLAN_NOTBIGENOUTH = 4124,

        /// <summary>
        /// No member has 4125, so the run goes from CLANBASE_ERR_BUYER_CLAN_NOTBIGENOUTH = 4124
        /// straight to 4126 here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SELLER_CAPTAIN_NOT_ONLINE", Value=4126)]
        CLANBASE_ERR_SELLER_CAPTAIN_NOT_ONLINE = 4126,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_DIRTY_STRING", Value=4127)]
        CLANBASE_ERR_FAIL_DIRTY_STRING = 4127,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_MODNAME_NO_MONEY", Value=4128)]
        CLANBASE_ERR_MODNAME_NO_MONEY = 4128,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOW_POINTS", Value=4129)]
        CLANBASE_ERR_LOW_POINTS = 4129,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOW_SCALE", Value=4130)]
        CLANBASE_ERR_LOW_SCALE = 4130,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOW_MEMORY", Value=4131)]
        CLANBASE_ERR_LOW_MEMORY = 4131,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_QUIT_EXCEEDS_LIMIT", Value=4132)]
        CLANBASE_ERR_QUIT_EXCEEDS_LIMIT = 4132,
            
        /// <summary>
        /// Despite the SUCCESS in its name, this member is 4133 inside the 41xx run, so a check
        /// against CLANBASE_ERR_SUCC treats it like any other nonzero code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DISAGREE_SUCCESS", Value=4133)]
        CLANBASE_ERR_DISAGREE_SUCCESS = 4133,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NO_GROUP", Value=4134)]
        CLANBASE_ERR_NO_GROUP = 4134,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_ALREADY_JOIN_GROUP", Value=4135)]
        CLANBASE_ERR_ALREADY_JOIN_GROUP = 4135,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CREATE_GROUP_NO_MONEY", Value=4136)]
        CLANBASE_ERR_CREATE_GROUP_NO_MONEY = 4136,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_GROUP_CAPTAIN_FAIL", Value=4137)]
        CLANBASE_ERR_GROUP_CAPTAIN_FAIL = 4137,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_GROUP_IN_MATCH", Value=4138)]
        CLANBASE_ERR_GROUP_IN_MATCH = 4138,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_MATCH_NOT_IN_SEASON", Value=4139)]
        CLANBASE_ERR_MATCH_NOT_IN_SEASON = 4139,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_MATCH_NOT_IN_TIME", Value=4140)]
        CLANBASE_ERR_MATCH_NOT_IN_TIME = 4140,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_MAX_NOTICE_COUNT", Value=4141)]
        CLANBASE_ERR_EXCEEDS_MAX_NOTICE_COUNT = 4141,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NOTICE_NOT_ENOUGH_MONEY", Value=4142)]
        CLANBASE_ERR_NOTICE_NOT_ENOUGH_MONEY = 4142,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CERTIFIED_MAIL_ERROR", Value=4143)]
        CLANBASE_ERR_CERTIFIED_MAIL_ERROR = 4143,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CERTIFIED_MAIL_EMPTY", Value=4144)]
        CLANBASE_ERR_CERTIFIED_MAIL_EMPTY = 4144,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_UPDATE_NAME_FAIL", Value=4145)]
        CLANBASE_ERR_UPDATE_NAME_FAIL = 4145,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_IN_PROTECTION_PERIOD", Value=4146)]
        CLANBASE_ERR_IN_PROTECTION_PERIOD = 4146,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_PRAY_COOLING", Value=4147)]
        CLANBASE_ERR_PRAY_COOLING = 4147,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NO_SUBTEAM", Value=4148)]
        CLANBASE_ERR_NO_SUBTEAM = 4148,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_MAX_SUBTEAM_COUNT", Value=4149)]
        CLANBASE_ERR_EXCEEDS_MAX_SUBTEAM_COUNT = 4149,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_IN_LEAVE_FORBIDDEN", Value=4150)]
        CLANBASE_ERR_IN_LEAVE_FORBIDDEN = 4150,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NOT_IN_MEM", Value=4151)]
        CLANBASE_ERR_NOT_IN_MEM = 4151,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_INVALID_MEMBER_COUNT", Value=4152)]
        CLANBASE_ERR_INVALID_MEMBER_COUNT = 4152,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_MAX_INVITE_COUNT", Value=4153)]
        CLANBASE_ERR_EXCEEDS_MAX_INVITE_COUNT = 4153,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_ALREADY_EXIST", Value=4154)]
        CLANBASE_ERR_ALREADY_EXIST = 4154,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_ALREADY_IN_TEMP_GROUP", Value=4155)]
        CLANBASE_ERR_ALREADY_IN_TEMP_GROUP = 4155,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_SEND_TOO_FAST", Value=4156)]
        CLANBASE_ERR_SEND_TOO_FAST = 4156,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_MAX_FIRE_COUNT", Value=4157)]
        CLANBASE_ERR_EXCEEDS_MAX_FIRE_COUNT = 4157,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_INSUFFICIENT_CTRB", Value=4158)]
        CLANBASE_ERR_INSUFFICIENT_CTRB = 4158,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_LIMIT", Value=4159)]
        CLANBASE_ERR_EXCEEDS_LIMIT = 4159,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_CAPACITY", Value=4160)]
        CLANBASE_ERR_EXCEEDS_CAPACITY = 4160,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NOT_EXIST", Value=4161)]
        CLANBASE_ERR_NOT_EXIST = 4161,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_INVALID_OPERATION", Value=4162)]
        CLANBASE_ERR_INVALID_OPERATION = 4162,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOCKED", Value=4163)]
        CLANBASE_ERR_LOCKED = 4163,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_LOW_AVAILABLE_HOUR", Value=4164)]
        CLANBASE_ERR_LOW_AVAILABLE_HOUR = 4164,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DONATE_FREEZE", Value=4165)]
        CLANBASE_ERR_DONATE_FREEZE = 4165,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DRAW_FREEZE", Value=4166)]
        CLANBASE_ERR_DRAW_FREEZE = 4166,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_NAME_EXIST", Value=4167)]
        CLANBASE_ERR_NAME_EXIST = 4167,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_DONATEPASSWORD_ERROR", Value=4168)]
        CLANBASE_ERR_DONATEPASSWORD_ERROR = 4168,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_ALREADYINCLAN", Value=4169)]
        CLANBASE_ERR_ALREADYINCLAN = 4169,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_FAIL_INVALID_STRING", Value=4170)]
        CLANBASE_ERR_FAIL_INVALID_STRING = 4170,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_PAY_DIAMOND_FAIL", Value=4171)]
        CLANBASE_ERR_PAY_DIAMOND_FAIL = 4171,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CLAN_MEMBERS_FULL", Value=4172)]
        CLANBASE_ERR_CLAN_MEMBERS_FULL = 4172,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_EXCEEDS_MAX_REQUEST_COUNT", Value=4173)]
        CLANBASE_ERR_EXCEEDS_MAX_REQUEST_COUNT = 4173,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CHECK_SECOND_KEY_FAIL", Value=4174)]
        CLANBASE_ERR_CHECK_SECOND_KEY_FAIL = 4174,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CLAN_MEMBERS_NOT_EXIST", Value=4175)]
        CLANBASE_ERR_CLAN_MEMBERS_NOT_EXIST = 4175,

        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CLAN_ROLETIME_UPDATE_SHORT", Value=4176)]
        CLANBASE_ERR_CLAN_ROLETIME_UPDATE_SHORT = 4176,


        /// <summary>
        /// This member stands alone at 4800, above the last 41xx value 4176, and is declared last.
        /// Casting an int to this enum never fails, so an unlisted number such as 4103 or 4177
        /// becomes an unnamed value rather than an error. Enum.IsDefined is the way to tell listed
        /// codes from the rest.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANBASE_ERR_CAPTIAN_QUIT_CLAN_FAILED", Value=4800)]
        CLANBASE_ERR_CAPTIAN_QUIT_CLAN_FAILED = 4800
    }

    /// <summary>
    /// Values run from 0 to 3 without gaps. CLANDISMISS_NORMAL is 0, so
    /// default(EClanDissmissTypeEnums) reads as CLANDISMISS_NORMAL rather than as an unnamed value.
    /// </summary>
    [ProtoContract(Name = @"EClanDissmissTypeEnums")]
    public enum EClanDissmissTypeEnums
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_NORMAL", Value=0)]
        CLANDISMISS_NORMAL = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_AUTO", Value=1)]
        CLANDISMISS_AUTO = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_IMMEDIATELY", Value=2)]
        CLANDISMISS_IMMEDIATELY = 2,
            
        /// <summary>
        /// CLANDISMISS_ROLLBACK = 3 is the highest value, so any number from 0 through 3 maps to a
        /// named member and any other number does not.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLANDISMISS_ROLLBACK", Value=3)]
        CLANDISMISS_ROLLBACK = 3
    }
}
