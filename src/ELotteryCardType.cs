/*
 * Four card tiers numbered 1 to 4 in the order Bronze, Silver, Gold, Crystal. Each is tagged for
 * protobuf-net with the same value.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELotteryCardType")]
    public enum ELotteryCardType
    {
            
        /// <summary>
        /// No member is 0, so a default-initialized value names no tier. Numeric comparison of
        /// tiers follows this declaration order.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kLotteryCardTypeBronze")]
        kLotteryCardTypeBronze = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kLotteryCardTypeSilver")]
        kLotteryCardTypeSilver = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kLotteryCardTypeGold")]
        kLotteryCardTypeGold = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kLotteryCardTypeCrystal")]
        kLotteryCardTypeCrystal = 4
    }
  
}
