/*
 * Defines three small protobuf-net enums that travel in messages as their integer values:
 * EClearPropReason, EClientClickType and EClientReqFiendSource. None has a member for 0, so each
 * begins at 1, and the default value of any of them carries no name.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContract(Name = @"EClearPropReason")]
    public enum EClearPropReason
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"kClearPropReason_ExchangeActv", Value = 1)]
        kClearPropReason_ExchangeActv = 1
    }


    [global::ProtoBuf.ProtoContract(Name = @"EClientClickType")]
    public enum EClientClickType
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"kClientClickType_GoldChicken", Value = 1)]
        kClientClickType_GoldChicken = 1
    }

    /// <summary>
    /// The six sources take 1 to 6 in listing order with no gaps, so a new source would take 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClientReqFiendSource")]
    public enum EClientReqFiendSource
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"kClientLogin", Value = 1)]
        kClientLogin = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"kClientClickFriend", Value = 2)]
        kClientClickFriend = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"kCreateTeam", Value = 3)]
        kCreateTeam = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"kClientChat", Value = 4)]
        kClientChat = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"kForClan", Value = 5)]
        kForClan = 5,
        
        [global::ProtoBuf.ProtoEnum(Name = @"kFriendChanged", Value = 6)]
        kFriendChanged = 6
    }
}
