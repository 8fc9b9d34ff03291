/*
 * Lists the game-friend service's result codes as a protobuf-net enum: 0 for success, specific
 * failures from 18001 to 18024, and a catch-all at 18100. Each code crosses the wire only as its
 * integer, so the Value numbers, not the names, must stay fixed for peers to agree. 18002 has no
 * member, so an incoming 18002 would cast to an unnamed value.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EGameFriendSvrdErrCode")]
    public enum EGameFriendSvrdErrCode
    {
            
          /// <summary>
          /// Zero is default(EGameFriendSvrdErrCode), so a field of this type that is never
          /// assigned holds success.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_SUCC", Value=0)]
          GAME_FRIEND_ERR_SUCC = 0,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_FAIL", Value=18001)]
          GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_FAIL = 18001,
            
          /// <summary>
          /// OTHER_FRIEND_FULL (18003) and OTHER_FRIEND_FULL_FAIL (18007) are two distinct codes
          /// with near-identical names. A check for one does not catch the other.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_OTHER_FRIEND_FULL", Value=18003)]
          GAME_FRIEND_ERR_OTHER_FRIEND_FULL = 18003,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_ALREADY_FRIEND_FAIL", Value=18004)]
          GAME_FRIEND_ERR_ALREADY_FRIEND_FAIL = 18004,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_MESSAGE_NOT_EXIST", Value=18005)]
          GAME_FRIEND_ERR_MESSAGE_NOT_EXIST = 18005,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_MY_FRIEND_FULL", Value=18006)]
          GAME_FRIEND_ERR_MY_FRIEND_FULL = 18006,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_OTHER_FRIEND_FULL_FAIL", Value=18007)]
          GAME_FRIEND_ERR_OTHER_FRIEND_FULL_FAIL = 18007,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_SAVE_GAME_FRIEND_FAIL", Value=18008)]
          GAME_FRIEND_ERR_SAVE_GAME_FRIEND_FAIL = 18008,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_PROFILE_FROM_DB_FAIL", Value=18009)]
          GAME_FRIEND_ERR_GET_PROFILE_FROM_DB_FAIL = 18009,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_ALREADY_OPEN_FRIEND_FAIL", Value=18010)]
          GAME_FRIEND_ERR_ALREADY_OPEN_FRIEND_FAIL = 18010,
            
          /// <summary>
          /// GET_FRIENDS_FROM_OPEN_FAIL (18011) differs by one letter from
          /// GET_FRIEND_FROM_OPEN_FAIL (18014), and the two are separate values.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIENDS_FROM_OPEN_FAIL", Value=18011)]
          GAME_FRIEND_ERR_GET_FRIENDS_FROM_OPEN_FAIL = 18011,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_ALREADY_SEND_REQ_FAIL", Value=18012)]
          GAME_FRIEND_ERR_ALREADY_SEND_REQ_FAIL = 18012,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_SEND_TOO_MANY_REQ_TODAY_FAIL", Value=18013)]
          GAME_FRIEND_ERR_SEND_TOO_MANY_REQ_TODAY_FAIL = 18013,
            
          /// <summary>
          /// FAIL and TIMEOUT are separate codes. A handler covering both outcomes of one lookup
          /// must test both values, here 18014 and 18015.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_FAIL", Value=18014)]
          GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_FAIL = 18014,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_TIMEOUT", Value=18015)]
          GAME_FRIEND_ERR_GET_FRIEND_FROM_OPEN_TIMEOUT = 18015,
            
          /// <summary>
          /// The same FAIL/TIMEOUT pairing applies to the profile lookup (18016 and 18017). It also
          /// applies to the DB friend lookup, whose FAIL is 18001 but whose TIMEOUT is 18018, far
          /// from it in value.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_PROFILE_FAIL", Value=18016)]
          GAME_FRIEND_ERR_GET_FRIEND_PROFILE_FAIL = 18016,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_PROFILE_TIMEOUT", Value=18017)]
          GAME_FRIEND_ERR_GET_FRIEND_PROFILE_TIMEOUT = 18017,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_TIMEOUT", Value=18018)]
          GAME_FRIEND_ERR_GET_FRIEND_FROM_DB_TIMEOUT = 18018,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_NOT_SAME_ZONE_FAIL", Value=18019)]
          GAME_FRIEND_ERR_NOT_SAME_ZONE_FAIL = 18019,
            
          /// <summary>
          /// SET_REFUSE_ADD_FRIEND_FAIL (18020) and FRIEND_SET_REFUSE_ADD_FRIEND (18021) are
          /// separate codes despite sharing most of their names.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_SET_REFUSE_ADD_FRIEND_FAIL", Value=18020)]
          GAME_FRIEND_ERR_SET_REFUSE_ADD_FRIEND_FAIL = 18020,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_FRIEND_SET_REFUSE_ADD_FRIEND", Value=18021)]
          GAME_FRIEND_ERR_FRIEND_SET_REFUSE_ADD_FRIEND = 18021,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_FRIEND_IS_IN_OTHER_PROCESS_NOW", Value=18022)]
          GAME_FRIEND_ERR_FRIEND_IS_IN_OTHER_PROCESS_NOW = 18022,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_FRIEND_IS_SELF", Value=18023)]
          GAME_FRIEND_ERR_FRIEND_IS_SELF = 18023,
            
          /// <summary>
          /// 18024 is the highest specific code. Values 18025 to 18099 are free for new codes below
          /// the catch-all.
          /// </summary>
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_GET_CLANINFO_SEND_REQ_FAIL", Value=18024)]
          GAME_FRIEND_ERR_GET_CLANINFO_SEND_REQ_FAIL = 18024,
            
          [ProtoEnum(Name=@"GAME_FRIEND_ERR_OTHER", Value=18100)]
          GAME_FRIEND_ERR_OTHER = 18100
    }
    
}
