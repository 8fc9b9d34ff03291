#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace msg
{

    /// <summary>
    /// Values rise with grade, from D (0) through C, B, A, S and SS to SSS (6), so comparing the
    /// numbers orders the grades; MAX takes the next value, 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"tagClanPrestigeLevelEnums")]
    public enum tagClanPrestigeLevelEnums
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_D", Value=0)]
        ECLANPRESTIGELEVEL_D = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_C", Value=1)]
        ECLANPRESTIGELEVEL_C = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_B", Value=2)]
        ECLANPRESTIGELEVEL_B = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_A", Value=3)]
        ECLANPRESTIGELEVEL_A = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_S", Value=4)]
        ECLANPRESTIGELEVEL_S = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_SS", Value=5)]
        ECLANPRESTIGELEVEL_SS = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_SSS", Value=6)]
        ECLANPRESTIGELEVEL_SSS = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANPRESTIGELEVEL_MAX", Value=7)]
        ECLANPRESTIGELEVEL_MAX = 7
    }
  

    /// <summary>
    /// Numbering starts at 1, so this enum's C# default of 0 matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"tagClanRankTrend")]
    public enum tagClanRankTrend
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_UP", Value=1)]
        ECLANRANKTREND_UP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_CALM", Value=2)]
        ECLANRANKTREND_CALM = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"ECLANRANKTREND_DOWN", Value=3)]
        ECLANRANKTREND_DOWN = 3
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
