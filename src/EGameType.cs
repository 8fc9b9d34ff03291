/*
 * Assigns protobuf-net values to six game types whose numbers are not contiguous: 1 to 4, then 9,
 * then 20.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EGameType")]
    public enum EGameType
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kGameTypePVP")]
        kGameTypePVP = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kGameTypeMultiPVE")]
        kGameTypeMultiPVE = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kGameTypeSinglePVE")]
        kGameTypeSinglePVE = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kGameTypeAllPVE")]
        kGameTypeAllPVE = 4,
            
        /// <summary>
        /// Values jump from 4 to 9 and then to 20, so 5–8 and 10–19 match no member. Casting such
        /// an int to EGameType still compiles and runs in C#, but it yields an unnamed value.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=9, Name="KGameTypeVirtualMap")]
        KGameTypeVirtualMap = 9,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=20, Name="kGameTypeLadderRankType")]
        kGameTypeLadderRankType = 20
    }
  
}
