/*
 * Holds two numeric constants rather than a set of choices, unordered by value. Callers must cast:
 * (int)ELadderMatchEnums.kMinLadderScore gives 1000.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELadderMatchEnums")]
    public enum ELadderMatchEnums
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1000, Name="kMinLadderScore")]
        kMinLadderScore = 1000,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kLadderCheckPromotionScoreDelta")]
        kLadderCheckPromotionScoreDelta = 1
    }
  
}
