/*
 * Classifies how gains are recorded, with six values from 0 to 5 and no gaps, serialized by
 * protobuf-net. Each Value equals its member's number.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="EGameStatisGainType")]
    public enum EGameStatisGainType
    {
            
        /// <summary>
        /// Normal is 0, so a default-initialized value of this type reads as Normal rather than as
        /// any of the other five cases.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Value=0, Name="kGameStatisGainType_Normal")]
        kGameStatisGainType_Normal = 0,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=1, Name="kGameStatisGainType_Punish")]
        kGameStatisGainType_Punish = 1,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=2, Name="kGameStatisGainType_DropMatch")]
        kGameStatisGainType_DropMatch = 2,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=3, Name="kGameStatisGainType_RoomCreate")]
        kGameStatisGainType_RoomCreate = 3,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=4, Name="kGameStatisGainType_Suspend")]
        kGameStatisGainType_Suspend = 4,
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=5, Name="kGameStatisGainType_WorldBossExceed")]
        kGameStatisGainType_WorldBossExceed = 5
    }
  
}
