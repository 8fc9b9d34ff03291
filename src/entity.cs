/*
 * Declares the entity-related protobuf-net enums: comrade kinds, generic numbered values, common
 * attribute types with a bound, clan roles, recruit types, player status, transfer types, clan
 * update kinds and clan scale levels. Each is only a set of constants that travels in messages as
 * its integer value. Some begin at 0 and some at 1. Where 0 is not named, a default-valued field
 * of that type holds an unnamed value.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContract(Name = @"EComradeType")]
    public enum EComradeType
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_CF_Friend", Value = 1)]
        E_CF_Friend = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_Nearby", Value = 2)]
        E_Nearby = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_Comrade", Value = 3)]
        E_Comrade = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_Random", Value = 4)]
        E_Random = 4
    }


    /// <summary>
    /// The members are plain numbered labels from 0 to 3 whose names carry no meaning beyond their
    /// numbers, so E_COMMON_2 is simply the value 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ECommonValue")]
    public enum ECommonValue
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_COMMON_0", Value = 0)]
        E_COMMON_0 = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_COMMON_1", Value = 1)]
        E_COMMON_1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_COMMON_2", Value = 2)]
        E_COMMON_2 = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"E_COMMON_3", Value = 3)]
        E_COMMON_3 = 3
    }


    [global::ProtoBuf.ProtoContract(Name = @"ECommonAttrType")]
    public enum ECommonAttrType
    {
        /// <summary>
        /// The attribute types use 1 through 8 with no member for 0.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_HP", Value = 1)]
        KCOMMONATTR_HP = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_AMMOR", Value = 2)]
        KCOMMONATTR_AMMOR = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_DAMAGE", Value = 3)]
        KCOMMONATTR_DAMAGE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_RELOAD_TIME", Value = 4)]
        KCOMMONATTR_RELOAD_TIME = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_SWITCH_TIME", Value = 5)]
        KCOMMONATTR_SWITCH_TIME = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_PORTABLE", Value = 6)]
        KCOMMONATTR_PORTABLE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_CLIP_NUM", Value = 7)]
        KCOMMONATTR_CLIP_NUM = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"KCOMMONATTR_BACKUP_CLIP_NUM", Value = 8)]
        KCOMMONATTR_BACKUP_CLIP_NUM = 8,
        /// <summary>
        /// MAX_COMMONATTR_COUNT is 16, larger than the eight attributes defined at 1 to 8. Values 9
        /// through 15 have no names, so a bound of 16 covers every defined attribute and leaves
        /// unnamed slots above 8.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"MAX_COMMONATTR_COUNT", Value = 16)]
        MAX_COMMONATTR_COUNT = 16
    }


    /// <summary>
    /// Roles are numbered 1 to 5 from ECLANROLE_CAPTAIN down to ECLANROLE_RESERVEPLAYER. Sorting by
    /// numeric value therefore puts ECLANROLE_CAPTAIN first, and 0 is not a role.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanRole")]
    public enum EClanRole
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANROLE_CAPTAIN", Value = 1)]
        ECLANROLE_CAPTAIN = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANROLE_VICECAPTAIN", Value = 2)]
        ECLANROLE_VICECAPTAIN = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANROLE_SECRETARY", Value = 3)]
        ECLANROLE_SECRETARY = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ECLANROLE_PLAYER", Value = 4)]
        ECLANROLE_PLAYER = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANROLE_RESERVEPLAYER", Value = 5)]
        ECLANROLE_RESERVEPLAYER = 5
    }

    [global::ProtoBuf.ProtoContract(Name = @"EClanRecruitTypeEnums")]
    public enum EClanRecruitTypeEnums
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANRECRUITTYPE_PUBLIC", Value = 1)]
        ECLANRECRUITTYPE_PUBLIC = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANRECRUITTYPE_CHECK", Value = 2)]
        ECLANRECRUITTYPE_CHECK = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANRECRUITTYPE_PRIVATE", Value = 3)]
        ECLANRECRUITTYPE_PRIVATE = 3
    }

    /// <summary>
    /// Status and transfer type both use 0 for the plain case and 1 for the automatic one. They are
    /// still separate types, so moving a value between them needs a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanPlayerStatus")]
    public enum EClanPlayerStatus
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERSTATUS_NONE", Value = 0)]
        ECLANPLAYERSTATUS_NONE = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERSTATUS_AUTOTRANSFER", Value = 1)]
        ECLANPLAYERSTATUS_AUTOTRANSFER = 1
    }

    [global::ProtoBuf.ProtoContract(Name = @"EClanTransferTypeEnums")]
    public enum EClanTransferTypeEnums
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"CLANTRANSFER_NORMAL", Value = 0)]
        CLANTRANSFER_NORMAL = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"CLANTRANSFER_AUTO", Value = 1)]
        CLANTRANSFER_AUTO = 1
    }

    /// <summary>
    /// The update kinds run from 1 to 9 with no gaps and no 0, so a new kind would take 10.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanUpdateType")]
    public enum EClanUpdateType
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_CreateClan", Value = 1)]
        EClanUpdateType_CreateClan = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_DeleteClan", Value = 2)]
        EClanUpdateType_DeleteClan = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_ExpandClan", Value = 3)]
        EClanUpdateType_ExpandClan = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_AddMembers", Value = 4)]
        EClanUpdateType_AddMembers = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_DelMembers", Value = 5)]
        EClanUpdateType_DelMembers = 5,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_ClanBaseInfo", Value = 6)]
        EClanUpdateType_ClanBaseInfo = 6,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_LoadFromDb", Value = 7)]
        EClanUpdateType_LoadFromDb = 7,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_DelInvalidMembers", Value = 8)]
        EClanUpdateType_DelInvalidMembers = 8,
        
        [global::ProtoBuf.ProtoEnum(Name = @"EClanUpdateType_DailyMaintanence", Value = 9)]
        EClanUpdateType_DailyMaintanence = 9
    }

    [global::ProtoBuf.ProtoContract(Name = @"EClanScaleEnums")]
    public enum EClanScaleEnums
    {
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_0", Value = 0)]
        ECLANSCALE_0 = 0,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_1", Value = 1)]
        ECLANSCALE_1 = 1,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_2", Value = 2)]
        ECLANSCALE_2 = 2,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_3", Value = 3)]
        ECLANSCALE_3 = 3,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_4", Value = 4)]
        ECLANSCALE_4 = 4,
        
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_5", Value = 5)]
        ECLANSCALE_5 = 5,
        
        /// <summary>
        /// ECLANSCALE_MAX is 6, equal to the count of the six levels numbered 0 to 5, so it is one
        /// past the highest level.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANSCALE_MAX", Value = 6)]
        ECLANSCALE_MAX = 6
    }
}
