/*
 * Declares the integer codes that lottery, mail, mall, match-voice and medal messages carry over
 * protobuf-net, one enum per area. Each member pairs a C# identifier with a ProtoEnum Name and
 * Value. protobuf-net writes only the Value to the wire, so the numbers, not the identifiers, are
 * what both sides must agree on. Every error enum uses 0 for success and puts its failures in its
 * own block: 21001 upward for mail, 25001 for mall, 32001 for lottery and 47001 for match voice.
 * Because the blocks do not overlap, a bare integer shows which area it came from.
 */
namespace msg {

  // Name: ELotteryErrCode
  [global::ProtoBuf.ProtoContract(Name=@"ELotteryErrCode")]
  public enum ELotteryErrCode
  {
      /// <summary>
      /// Zero is also the C# default of this enum, so a variable or field of type ELotteryErrCode
      /// left unassigned reads as success until a failure code is stored in it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_SUCC", Value=0)]
      LOTTERY_ERR_SUCC = 0,
            
      /// <summary>
      /// 32001 opens the lottery block, and the following codes count up from it by one through
      /// 32022, so the block can be told apart from the mail, mall and match-voice blocks by value
      /// alone.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_FAIL", Value=32001)]
      LOTTERY_ERR_FAIL = 32001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MSG_COLLISION", Value=32002)]
      LOTTERY_ERR_MSG_COLLISION = 32002,
            
      /// <summary>
      /// Each timeout code has its own number, separate from the generic 32001, so a reply that
      /// never arrived is reported apart from one that arrived and failed.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DEPOSIT_RES_TIMEOUT", Value=32003)]
      LOTTERY_ERR_DEPOSIT_RES_TIMEOUT = 32003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DIAMOND_RES_TIMEOUT", Value=32004)]
      LOTTERY_ERR_DIAMOND_RES_TIMEOUT = 32004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_CHECKLIMIT_FAIL", Value=32005)]
      LOTTERY_ERR_CHECKLIMIT_FAIL = 32005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DRAW_FAIL", Value=32006)]
      LOTTERY_ERR_DRAW_FAIL = 32006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_COST_RESOURCE_TIMEOUT", Value=32007)]
      LOTTERY_ERR_COST_RESOURCE_TIMEOUT = 32007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MALL_RES_TIMEOUT", Value=32008)]
      LOTTERY_ERR_MALL_RES_TIMEOUT = 32008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_MAIL_RES_TIMEOUT", Value=32009)]
      LOTTERY_ERR_MAIL_RES_TIMEOUT = 32009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_CHECKLIMIT_REBATE_FAIL", Value=32010)]
      LOTTERY_ERR_CHECKLIMIT_REBATE_FAIL = 32010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_EXPERT_RES_TIMEOUT", Value=32011)]
      LOTTERY_ERR_EXPERT_RES_TIMEOUT = 32011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DEPOSIT_FULL", Value=32012)]
      LOTTERY_ERR_DEPOSIT_FULL = 32012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_PROP_NOT_EXIT", Value=32013)]
      LOTTERY_ERR_TREASURE_PROP_NOT_EXIT = 32013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_VIP_LEVEL_NOT_ENOUGH", Value=32014)]
      LOTTERY_ERR_VIP_LEVEL_NOT_ENOUGH = 32014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DB_RES_TIMEOUT", Value=32015)]
      LOTTERY_ERR_DB_RES_TIMEOUT = 32015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_DESC_MD5_ERROR", Value=32016)]
      LOTTERY_ERR_DESC_MD5_ERROR = 32016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TOWER_RES_TIMEOUT", Value=32017)]
      LOTTERY_ERR_TOWER_RES_TIMEOUT = 32017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_SHOOT_PRICE_ERROR", Value=32018)]
      LOTTERY_ERR_SHOOT_PRICE_ERROR = 32018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_PURCHASE_TIMES_NOT_ENOUGH", Value=32019)]
      LOTTERY_ERR_PURCHASE_TIMES_NOT_ENOUGH = 32019,
            
      /// <summary>
      /// 32020 and 32021 are adjacent verification failures, one for props and one for game state,
      /// so the number alone shows which check did not pass.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_VERIFY_PROP_FAIL", Value=32020)]
      LOTTERY_ERR_TREASURE_VERIFY_PROP_FAIL = 32020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_TREASURE_VERIFY_GAMESTAT_FAIL", Value=32021)]
      LOTTERY_ERR_TREASURE_VERIFY_GAMESTAT_FAIL = 32021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_LOTTERY_IS_NOT_OPEN", Value=32022)]
      LOTTERY_ERR_LOTTERY_IS_NOT_OPEN = 32022,
            
      /// <summary>
      /// 32099 stands apart from the run that ends at 32022, leaving 32023 through 32098
      /// unassigned. A new code can take 32023 without moving this one. Changing any existing Value
      /// changes what every peer decodes for that number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOTTERY_ERR_UNIQ_PROP_COMPENSATION", Value=32099)]
      LOTTERY_ERR_UNIQ_PROP_COMPENSATION = 32099
  }
  

  // Name: EMailActionType
  [global::ProtoBuf.ProtoContract(Name=@"EMailActionType")]
  public enum EMailActionType
  {
      /// <summary>
      /// Unlike the error enums, these are small sequential numbers starting at zero, so
      /// default(EMailActionType) is kMailActionTypeDefault.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMailActionTypeDefault", Value=0)]
      kMailActionTypeDefault = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMailActionTypeClanInvite", Value=1)]
      kMailActionTypeClanInvite = 1,
            
      /// <summary>
      /// A member added after this one needs a comma on this line and an unused Value such as 3.
      /// Reusing 0, 1 or 2 would make two names share one wire number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMailActionTypeNotice", Value=2)]
      kMailActionTypeNotice = 2
  }
  

  // Name: EMailErrCode
  [global::ProtoBuf.ProtoContract(Name=@"EMailErrCode")]
  public enum EMailErrCode
  {
      /// <summary>
      /// MAIL_ERR_SUCC is 0 and therefore also default(EMailErrCode). Failures run one by one from
      /// 21001 to 21036 with no gaps.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SUCC", Value=0)]
      MAIL_ERR_SUCC = 0,
            
      /// <summary>
      /// Several operations get a pair of codes, one for failing to send the request and one for
      /// the request itself failing, for example 21008 and 21009 for deleting. This keeps the two
      /// stages distinguishable by number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_SEND_REQ_FAIL", Value=21001)]
      MAIL_ERR_GET_MAIL_FROM_DB_SEND_REQ_FAIL = 21001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_PARSE_FAIL", Value=21002)]
      MAIL_ERR_GET_MAIL_FROM_DB_PARSE_FAIL = 21002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SERIALIZE_DEPOSIT_REQ_FAIL", Value=21003)]
      MAIL_ERR_SERIALIZE_DEPOSIT_REQ_FAIL = 21003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SERIALIZE_DIAMOND_REQ_FAIL", Value=21004)]
      MAIL_ERR_SERIALIZE_DIAMOND_REQ_FAIL = 21004,
            
      /// <summary>
      /// The plain read failure 21016 is not next to this timeout code or to 21001 and 21002.
      /// Related codes for one operation therefore cannot be found by adjacent numbers alone; match
      /// them by name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_TIMEOUT_FAIL", Value=21005)]
      MAIL_ERR_GET_MAIL_FROM_DB_TIMEOUT_FAIL = 21005,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_MAIL_SEND_REQ_FAIL", Value=21006)]
      MAIL_ERR_UPDATE_MAIL_SEND_REQ_FAIL = 21006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_MAIL_FAIL", Value=21007)]
      MAIL_ERR_UPDATE_MAIL_FAIL = 21007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEL_MAIL_FROM_DB_SEND_REQ_FAIL", Value=21008)]
      MAIL_ERR_DEL_MAIL_FROM_DB_SEND_REQ_FAIL = 21008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEL_MAIL_FROM_DB_FAIL", Value=21009)]
      MAIL_ERR_DEL_MAIL_FROM_DB_FAIL = 21009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_DIAMOND_SEND_REQ_FAIL", Value=21010)]
      MAIL_ERR_UPDATE_DIAMOND_SEND_REQ_FAIL = 21010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_STAMINA_SEND_REQ_FAIL", Value=21011)]
      MAIL_ERR_UPDATE_STAMINA_SEND_REQ_FAIL = 21011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_PROPS_SEND_REQ_FAIL", Value=21012)]
      MAIL_ERR_UPDATE_PROPS_SEND_REQ_FAIL = 21012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_DIAMOND_FAIL", Value=21013)]
      MAIL_ERR_UPDATE_DIAMOND_FAIL = 21013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_PROPS_FAIL", Value=21014)]
      MAIL_ERR_UPDATE_PROPS_FAIL = 21014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_RESOURCE_CHANGE_BUFF_SHORT_FAIL", Value=21015)]
      MAIL_ERR_RESOURCE_CHANGE_BUFF_SHORT_FAIL = 21015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_MAIL_FROM_DB_FAIL", Value=21016)]
      MAIL_ERR_GET_MAIL_FROM_DB_FAIL = 21016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_REQ_BODY_INVALID_FAIL", Value=21017)]
      MAIL_ERR_REQ_BODY_INVALID_FAIL = 21017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_RESOURCE_TIMEOUT_FAIL", Value=21018)]
      MAIL_ERR_UPDATE_RESOURCE_TIMEOUT_FAIL = 21018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_GET_RESBODY_FAIL", Value=21019)]
      MAIL_ERR_GET_RESBODY_FAIL = 21019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_STAMINA_FAIL", Value=21020)]
      MAIL_ERR_UPDATE_STAMINA_FAIL = 21020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_SAVE_RESBODY_FAIL", Value=21021)]
      MAIL_ERR_SAVE_RESBODY_FAIL = 21021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_DEPOSIT_FULL_FAIL", Value=21022)]
      MAIL_ERR_DEPOSIT_FULL_FAIL = 21022,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_CHECK_DEPOSIT_SEND_REQ_FAIL", Value=21023)]
      MAIL_ERR_CHECK_DEPOSIT_SEND_REQ_FAIL = 21023,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_CHECK_DEPOSIT_FAIL", Value=21024)]
      MAIL_ERR_CHECK_DEPOSIT_FAIL = 21024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_GAMEPOINT_SEND_REQ_FAIL", Value=21025)]
      MAIL_ERR_UPDATE_GAMEPOINT_SEND_REQ_FAIL = 21025,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_GAMEPOINT_FAIL", Value=21026)]
      MAIL_ERR_UPDATE_GAMEPOINT_FAIL = 21026,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_SEND_REQ_FAIL", Value=21027)]
      MAIL_ERR_READ_FRIENDMAIL_SEND_REQ_FAIL = 21027,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_FAIL", Value=21028)]
      MAIL_ERR_READ_FRIENDMAIL_FAIL = 21028,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_FRIEND_MAIL_EXCEED_LIMIT_FAIL", Value=21029)]
      MAIL_ERR_FRIEND_MAIL_EXCEED_LIMIT_FAIL = 21029,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_REQ_MAIL_INVALID_FAIL", Value=21030)]
      MAIL_ERR_REQ_MAIL_INVALID_FAIL = 21030,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXP_SEND_REQ_FAIL", Value=21031)]
      MAIL_ERR_UPDATE_EXP_SEND_REQ_FAIL = 21031,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXP_FAIL", Value=21032)]
      MAIL_ERR_UPDATE_EXP_FAIL = 21032,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXPERT_SEND_REQ_FAIL", Value=21033)]
      MAIL_ERR_UPDATE_EXPERT_SEND_REQ_FAIL = 21033,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_UPDATE_EXPERT_FAIL", Value=21034)]
      MAIL_ERR_UPDATE_EXPERT_FAIL = 21034,
            
      /// <summary>
      /// Each area has its own collision code (32002 for lottery, 25028 for mall, 21035 here), so
      /// the number also says which area reported it.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_COLLISION_FAIL", Value=21035)]
      MAIL_ERR_COLLISION_FAIL = 21035,
            
      /// <summary>
      /// 21036 is the highest mail code, so a new mail code that takes 21037 keeps the block
      /// contiguous.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIL_ERR_READ_FRIENDMAIL_TIMEOUT_FAIL", Value=21036)]
      MAIL_ERR_READ_FRIENDMAIL_TIMEOUT_FAIL = 21036
  }
  

  // Name: EMailType
  [global::ProtoBuf.ProtoContract(Name=@"EMailType")]
  public enum EMailType
  {
      /// <summary>
      /// No member has Value 0, so default(EMailType) is 0, which names none of the members.
      /// Enum.IsDefined returns false for it, and ToString yields "0".
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMailTypeSystem", Value=1)]
      kMailTypeSystem = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMailTypeFriend", Value=2)]
      kMailTypeFriend = 2,
            
      /// <summary>
      /// 100 leaves 3 through 99 unassigned between this member and kMailTypeFriend.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMailTypeOverSea", Value=100)]
      kMailTypeOverSea = 100
  }
  

  // Name: EMallErrCode
  [global::ProtoBuf.ProtoContract(Name=@"EMallErrCode")]
  public enum EMallErrCode
  {
      /// <summary>
      /// Success is 0, and failures run without gaps from 25001 to 25045. At 45 failure codes, this
      /// is the largest block in the file.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_SUCC", Value=0)]
      MALL_ERR_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GET_MALL_FAIL", Value=25001)]
      MALL_ERR_GET_MALL_FAIL = 25001,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_UPDATE_MALL_FAIL", Value=25002)]
      MALL_ERR_UPDATE_MALL_FAIL = 25002,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COMMODITY_NOT_EXIST_FAIL", Value=25003)]
      MALL_ERR_COMMODITY_NOT_EXIST_FAIL = 25003,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COMMODITY_SOLDOUT_FAIL", Value=25004)]
      MALL_ERR_COMMODITY_SOLDOUT_FAIL = 25004,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_PAY_FAIL", Value=25005)]
      MALL_ERR_PAY_FAIL = 25005,
            
      /// <summary>
      /// The mall block has separate shortfall codes per currency: 25006 here, 25012 for mall
      /// currency and 25017 for gold. A reply can therefore say which balance was short.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_DIAMOND_NOT_ENOUGH_FAIL", Value=25006)]
      MALL_ERR_DIAMOND_NOT_ENOUGH_FAIL = 25006,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_UPDATE_DEPOSIT_FAIL", Value=25007)]
      MALL_ERR_UPDATE_DEPOSIT_FAIL = 25007,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_UPDATE_DEPOSIT_SENDREQ_FAIL", Value=25008)]
      MALL_ERR_UPDATE_DEPOSIT_SENDREQ_FAIL = 25008,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_REFRESH_COMMODITY_FAIL", Value=25009)]
      MALL_ERR_REFRESH_COMMODITY_FAIL = 25009,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_NEED_REFRESH_FAIL", Value=25010)]
      MALL_ERR_NEED_REFRESH_FAIL = 25010,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_MALL_TYPE_INVALID_FAIL", Value=25011)]
      MALL_ERR_MALL_TYPE_INVALID_FAIL = 25011,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_MALL_CURRENCY_NOT_ENOUGH_FAIL", Value=25012)]
      MALL_ERR_MALL_CURRENCY_NOT_ENOUGH_FAIL = 25012,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_REFRESH_TIMES_INVALID_FAIL", Value=25013)]
      MALL_ERR_REFRESH_TIMES_INVALID_FAIL = 25013,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GET_MALL_TIMEOUT_FAIL", Value=25014)]
      MALL_ERR_GET_MALL_TIMEOUT_FAIL = 25014,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_UPDATE_MALL_TIMEOUT_FAIL", Value=25015)]
      MALL_ERR_UPDATE_MALL_TIMEOUT_FAIL = 25015,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_PAY_TIMEOUT_FAIL", Value=25016)]
      MALL_ERR_PAY_TIMEOUT_FAIL = 25016,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GOLD_NOT_ENOUGH_FAIL", Value=25017)]
      MALL_ERR_GOLD_NOT_ENOUGH_FAIL = 25017,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_MERGE_MALL_FAIL", Value=25018)]
      MALL_ERR_MERGE_MALL_FAIL = 25018,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_INIT_MALL_FAIL", Value=25019)]
      MALL_ERR_INIT_MALL_FAIL = 25019,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_SAVE_RESBODY_FAIL", Value=25020)]
      MALL_ERR_SAVE_RESBODY_FAIL = 25020,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_SAVE_MALL_FAIL", Value=25021)]
      MALL_ERR_SAVE_MALL_FAIL = 25021,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GET_REFRESH_PRICE_FAIL", Value=25022)]
      MALL_ERR_GET_REFRESH_PRICE_FAIL = 25022,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_PAY_SENDREQ_FAIL", Value=25023)]
      MALL_ERR_PAY_SENDREQ_FAIL = 25023,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_REFRESH_TIMES_USEUP_FAIL", Value=25024)]
      MALL_ERR_REFRESH_TIMES_USEUP_FAIL = 25024,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COMMODITY_INVALID_FAIL", Value=25025)]
      MALL_ERR_COMMODITY_INVALID_FAIL = 25025,
            
      /// <summary>
      /// Requirement failures are split by kind: rank 25026, VIP level 25027, SVIP level 25040 and
      /// clan level 25044. These numbers are not adjacent, so group them by name rather than by
      /// range.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_RANK_TOO_LOW_FAIL", Value=25026)]
      MALL_ERR_RANK_TOO_LOW_FAIL = 25026,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_VIP_LEVEL_TOOL_LOW_FAIL", Value=25027)]
      MALL_ERR_VIP_LEVEL_TOOL_LOW_FAIL = 25027,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COLLISION_FAIL", Value=25028)]
      MALL_ERR_COLLISION_FAIL = 25028,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_MALL_NOT_CONSIST_FAIL", Value=25029)]
      MALL_ERR_MALL_NOT_CONSIST_FAIL = 25029,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_UPDATE_DEPOSIT_TIMEOUT_FAIL", Value=25030)]
      MALL_ERR_UPDATE_DEPOSIT_TIMEOUT_FAIL = 25030,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COUPON_INVALID_FAIL", Value=25031)]
      MALL_ERR_COUPON_INVALID_FAIL = 25031,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COUPON_CANNOT_USE_FAIL", Value=25032)]
      MALL_ERR_COUPON_CANNOT_USE_FAIL = 25032,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COUPON_NOT_EXIST_FAIL", Value=25033)]
      MALL_ERR_COUPON_NOT_EXIST_FAIL = 25033,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_COMMODITY_CANNOT_BUY_FAIL", Value=25034)]
      MALL_ERR_COMMODITY_CANNOT_BUY_FAIL = 25034,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_SERIALIZE_FAIL", Value=25035)]
      MALL_ERR_SERIALIZE_FAIL = 25035,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_EXPERIENCE_CARD_NOT_EXIST_FAIL", Value=25036)]
      MALL_ERR_EXPERIENCE_CARD_NOT_EXIST_FAIL = 25036,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_INSTALMENT_GID_NOT_CORRECT_FAIL", Value=25037)]
      MALL_ERR_INSTALMENT_GID_NOT_CORRECT_FAIL = 25037,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_INSTALMENT_EXPIRE_FAIL", Value=25038)]
      MALL_ERR_INSTALMENT_EXPIRE_FAIL = 25038,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_NAMEPLATE_LEN_TOO_LONG", Value=25039)]
      MALL_ERR_NAMEPLATE_LEN_TOO_LONG = 25039,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_SVIP_LEVEL_TOOL_LOW_FAIL", Value=25040)]
      MALL_ERR_SVIP_LEVEL_TOOL_LOW_FAIL = 25040,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GET_CLANBASE_FAIL", Value=25041)]
      MALL_ERR_GET_CLANBASE_FAIL = 25041,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_GET_CLANBASE_TIMEOUT", Value=25042)]
      MALL_ERR_GET_CLANBASE_TIMEOUT = 25042,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_CLAN_TOTAL_ACTIVITY_NOT_ENOUGH", Value=25043)]
      MALL_ERR_CLAN_TOTAL_ACTIVITY_NOT_ENOUGH = 25043,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_CLAN_LEVEL_TOOL_LOW_FAIL", Value=25044)]
      MALL_ERR_CLAN_LEVEL_TOOL_LOW_FAIL = 25044,
            
      /// <summary>
      /// 25045 is the last mall code, so appending a new one as 25046 keeps it inside the mall
      /// block.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MALL_ERR_LEVEL_NOT_CORRECT", Value=25045)]
      MALL_ERR_LEVEL_NOT_CORRECT = 25045
  }
  

  // Name: EMallLimitCycleType
  [global::ProtoBuf.ProtoContract(Name=@"EMallLimitCycleType")]
  public enum EMallLimitCycleType
  {
      /// <summary>
      /// 0 is also default(EMallLimitCycleType), so a limit whose cycle was never set cannot be
      /// told apart from one set to kMallLimitCycleTypeNoReset.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeNoReset", Value=0)]
      kMallLimitCycleTypeNoReset = 0,
            
      /// <summary>
      /// Values 1 to 4 follow NoReset without gaps, so any integer outside 0 to 4 cast to this enum
      /// names no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByDay4Hour", Value=1)]
      kMallLimitCycleTypeByDay4Hour = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByDay", Value=2)]
      kMallLimitCycleTypeByDay = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByWeek", Value=3)]
      kMallLimitCycleTypeByWeek = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kMallLimitCycleTypeByMonth", Value=4)]
      kMallLimitCycleTypeByMonth = 4
  }
  

  // Name: EMatchServiceModule
  [global::ProtoBuf.ProtoContract(Name=@"EMatchServiceModule")]
  public enum EMatchServiceModule
  {
      /// <summary>
      /// Modules are numbered 0 to 5 without gaps, so default(EMatchServiceModule) is kRoomMatch,
      /// and a field never assigned reads as that module.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kRoomMatch", Value=0)]
      kRoomMatch = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"kLadderMatch", Value=1)]
      kLadderMatch = 1,
            
      /// <summary>
      /// The ProtoEnum Name repeats the C# identifier exactly. protobuf-net uses that string for
      /// the member's name in schema text, while the wire carries only the Value 2.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"KRoomCreate", Value=2)]
      KRoomCreate = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KTeamRoomMatch", Value=3)]
      KTeamRoomMatch = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KContestMatch", Value=4)]
      KContestMatch = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"KClanMatch", Value=5)]
      KClanMatch = 5
  }
  

  // Name: EMatchVoiceErrCode
  [global::ProtoBuf.ProtoContract(Name=@"EMatchVoiceErrCode")]
  public enum EMatchVoiceErrCode
  {
      /// <summary>
      /// Success is 0, and the two failures take 47001 and 47002, the highest block of error
      /// numbers in this file.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_ERR_SUCC", Value=0)]
      MATCHVOICE_ERR_SUCC = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_ERR_FAIL", Value=47001)]
      MATCHVOICE_ERR_FAIL = 47001,
            
      /// <summary>
      /// 47002 is separate from the generic 47001, so a request that timed out is reported apart
      /// from other failures.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MATCHVOICE_APOLLO_REQ_TIMEOUT", Value=47002)]
      MATCHVOICE_APOLLO_REQ_TIMEOUT = 47002
  }
  

  // Name: EMaxLimit
  [global::ProtoBuf.ProtoContract(Name=@"EMaxLimit")]
  public enum EMaxLimit
  {
      /// <summary>
      /// The enum holds a single constant, 24, rather than a set of choices. Code that uses it as a
      /// count needs an explicit cast, such as (int)EMaxLimit.KMaxPlayerPerRoom. default(EMaxLimit)
      /// is 0, which is not this member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"KMaxPlayerPerRoom", Value=24)]
      KMaxPlayerPerRoom = 24
  }
  

  // Name: EMedalType
  [global::ProtoBuf.ProtoContract(Name=@"EMedalType")]
  public enum EMedalType
  {
      /// <summary>
      /// The only member is 2, so 0 and 1 name nothing here. default(EMedalType) is 0, and an
      /// integer 1 cast to EMedalType is accepted by C# but matches no member.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"kMedalTypeGold", Value=2)]
      kMedalTypeGold = 2
  }
  

}
