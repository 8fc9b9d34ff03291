/*
 * Lists the friend service's error codes as a protobuf-net enum, and each code is sent only as the
 * integer in its ProtoEnum Value. The specific failures run without gaps from 17001 to 17019, and
 * a catch-all sits at 17100. Unlike the friend-rank and game-friend code enums, this one has no
 * zero member, so default(EFriendSvrdErrCode) is an unnamed value and no member stands for
 * success. The failure ranges of the shown error enums (17xxx, 18xxx, 62xxx) do not overlap, so a
 * bare failure integer belongs to exactly one of them.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EFriendSvrdErrCode")]
    public enum EFriendSvrdErrCode
    {
            
          /// <summary>
          /// The numbering starts at 17001 rather than 1. Casting an integer from another service's
          /// range, such as 18001, into this type gives an unnamed value, and Enum.IsDefined
          /// reports it as false.
          /// </summary>
          [ProtoEnum(Name=@"FRIEND_ERR_GET_APOLL_FRIENDS_FAILED", Value=17001)]
          FRIEND_ERR_GET_APOLL_FRIENDS_FAILED = 17001,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_PROFILE_FAILED", Value=17002)]
          FRIEND_ERR_GET_DB_PROFILE_FAILED = 17002,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_GAMESTAT_FAILED", Value=17003)]
          FRIEND_ERR_GET_DB_GAMESTAT_FAILED = 17003,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CHAPTER_FAILED", Value=17004)]
          FRIEND_ERR_GET_DB_CHAPTER_FAILED = 17004,
            
          [ProtoEnum(Name=@"FRIEND_ERR_TASK_TIMEOUT", Value=17005)]
          FRIEND_ERR_TASK_TIMEOUT = 17005,
            
          [ProtoEnum(Name=@"FRIEND_ERR_ALREADY_SEND_TO_FRIEND", Value=17006)]
          FRIEND_ERR_ALREADY_SEND_TO_FRIEND = 17006,
            
          [ProtoEnum(Name=@"FRIEND_ERR_SEND_MAIL_FAIL", Value=17007)]
          FRIEND_ERR_SEND_MAIL_FAIL = 17007,
            
          [ProtoEnum(Name=@"FRIEND_ERR_SAVE_TASK_DATA_FAIL", Value=17008)]
          FRIEND_ERR_SAVE_TASK_DATA_FAIL = 17008,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_TASK_DATA_FAIL", Value=17009)]
          FRIEND_ERR_GET_TASK_DATA_FAIL = 17009,
            
          [ProtoEnum(Name=@"FRIEND_ERR_SET_DB_FRIEND_FAILED", Value=17010)]
          FRIEND_ERR_SET_DB_FRIEND_FAILED = 17010,
            
          [ProtoEnum(Name=@"FRIEND_ERR_FETCH_GIFT_TIMES_EXCEED_LIMIT", Value=17011)]
          FRIEND_ERR_FETCH_GIFT_TIMES_EXCEED_LIMIT = 17011,
            
          [ProtoEnum(Name=@"FRIEND_ERR_LOTTERY_ADD_FAILED", Value=17012)]
          FRIEND_ERR_LOTTERY_ADD_FAILED = 17012,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CHALLENGE_FAILED", Value=17013)]
          FRIEND_ERR_GET_DB_CHALLENGE_FAILED = 17013,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_CLAN_FAILED", Value=17014)]
          FRIEND_ERR_GET_DB_CLAN_FAILED = 17014,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_FROM_CACHE_FAILED", Value=17015)]
          FRIEND_ERR_GET_FROM_CACHE_FAILED = 17015,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_CLAN_INFO_FAILED", Value=17016)]
          FRIEND_ERR_GET_CLAN_INFO_FAILED = 17016,
            
          [ProtoEnum(Name=@"FRIEND_ERR_REQ_NO_ACCESSTOKEN", Value=17017)]
          FRIEND_ERR_REQ_NO_ACCESSTOKEN = 17017,
            
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_DEPOSIT_FAILED", Value=17018)]
          FRIEND_ERR_GET_DB_DEPOSIT_FAILED = 17018,
            
          /// <summary>
          /// 17019 is the highest specific code. Values 17020 to 17099 are unused, so a new code
          /// fits there without moving FRIEND_ERR_OTHER.
          /// </summary>
          [ProtoEnum(Name=@"FRIEND_ERR_GET_DB_PLAYERINFO_FAILED", Value=17019)]
          FRIEND_ERR_GET_DB_PLAYERINFO_FAILED = 17019,
            
          /// <summary>
          /// Only the integer is serialized, not the name. Renaming a member keeps it compatible
          /// with peers, but changing any Value changes what they decode.
          /// </summary>
          [ProtoEnum(Name=@"FRIEND_ERR_OTHER", Value=17100)]
          FRIEND_ERR_OTHER = 17100
    }
    
}
