/*
 * Declares the numeric codes for each kind of clan refresh event as a protobuf-net enum. A message
 * field of this type travels on the wire as its integer value and is read back into the member
 * with that number. The type holds only constants; nothing here sends, filters or handles events.
 * Peers agree on meaning only through these numbers, so each member's value, not its position or
 * C# name, must stay fixed once messages using it have been exchanged.
 */
namespace msg
{

    /// <summary>
    /// The contract name is the name this enum has in the protobuf schema. It is separate text from
    /// the C# type name, so renaming the type alone leaves the schema name as it is. No member has
    /// the value 0, so default(EClanPlayerRefreshEnums), and any C# field of this type left
    /// unassigned, holds 0, which is not one of the named members below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClanPlayerRefreshEnums")]
    public enum EClanPlayerRefreshEnums
    {
        /// <summary>
        /// Each ProtoEnum attribute repeats its member's name and number. Changing the attribute's
        /// Value or the constant without the other leaves them disagreeing, so the two must be kept
        /// equal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_ADD", Value = 1)]
        ECLANPLAYERREFRESH_ADD = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_PROMOTE", Value = 2)]
        ECLANPLAYERREFRESH_PROMOTE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_FIRE", Value = 3)]
        ECLANPLAYERREFRESH_FIRE = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_LEAVE", Value = 4)]
        ECLANPLAYERREFRESH_LEAVE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_LOGOUT", Value = 5)]
        ECLANPLAYERREFRESH_LOGOUT = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_DEMOTE", Value = 6)]
        ECLANPLAYERREFRESH_DEMOTE = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_LOGIN", Value = 7)]
        ECLANPLAYERREFRESH_LOGIN = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_TRANSFERADMIN", Value = 8)]
        ECLANPLAYERREFRESH_TRANSFERADMIN = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANFREEZE", Value = 9)]
        ECLANPLAYERREFRESH_CLANFREEZE = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANUNFREEZE", Value = 10)]
        ECLANPLAYERREFRESH_CLANUNFREEZE = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANDISMISS", Value = 11)]
        ECLANPLAYERREFRESH_CLANDISMISS = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANCOMBINE", Value = 12)]
        ECLANPLAYERREFRESH_CLANCOMBINE = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANEXPAND", Value = 13)]
        ECLANPLAYERREFRESH_CLANEXPAND = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_UPDATEPOST", Value = 14)]
        ECLANPLAYERREFRESH_UPDATEPOST = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_ADDMESSAGE", Value = 15)]
        ECLANPLAYERREFRESH_ADDMESSAGE = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_DELMESSAGE", Value = 16)]
        ECLANPLAYERREFRESH_DELMESSAGE = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_MUZZLED", Value = 17)]
        ECLANPLAYERREFRESH_MUZZLED = 17,
        /// <summary>
        /// The member name and the attribute Name are the same text as spelled here, so a rename
        /// has to change both to keep them matching.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CANCLEMUZZLED", Value = 18)]
        ECLANPLAYERREFRESH_CANCLEMUZZLED = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_BUYBADGE", Value = 19)]
        ECLANPLAYERREFRESH_BUYBADGE = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_ADDPERIODBADGE", Value = 20)]
        ECLANPLAYERREFRESH_ADDPERIODBADGE = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_MODCLANNAME", Value = 21)]
        ECLANPLAYERREFRESH_MODCLANNAME = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANUPGRADE", Value = 22)]
        ECLANPLAYERREFRESH_CLANUPGRADE = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANDEGRADE", Value = 23)]
        ECLANPLAYERREFRESH_CLANDEGRADE = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_SETBADGE", Value = 24)]
        ECLANPLAYERREFRESH_SETBADGE = 24,
        /// <summary>
        /// Values 26 through 31 are not assigned, because the next member jumps to 32. An integer
        /// in that range that is received or cast to this type has no name, and Enum.IsDefined
        /// returns false for it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_SETRECRUIT", Value = 25)]
        ECLANPLAYERREFRESH_SETRECRUIT = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_PLAYERUPGRADE", Value = 32)]
        ECLANPLAYERREFRESH_PLAYERUPGRADE = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_JOINGROUP", Value = 33)]
        ECLANPLAYERREFRESH_JOINGROUP = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_QUITGROUP", Value = 34)]
        ECLANPLAYERREFRESH_QUITGROUP = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_FIREGROUP", Value = 35)]
        ECLANPLAYERREFRESH_FIREGROUP = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_TRANSFERGROUP", Value = 36)]
        ECLANPLAYERREFRESH_TRANSFERGROUP = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_GROUPPOSCHANGE", Value = 37)]
        ECLANPLAYERREFRESH_GROUPPOSCHANGE = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CREATEGROUP", Value = 38)]
        ECLANPLAYERREFRESH_CREATEGROUP = 38,
        /// <summary>
        /// AUTOTRANSFERADMIN (39) and TRANSFERADMIN (8) are different values, so a switch case for
        /// one does not match the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_AUTOTRANSFERADMIN", Value = 39)]
        ECLANPLAYERREFRESH_AUTOTRANSFERADMIN = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_MATECHANGENAME", Value = 40)]
        ECLANPLAYERREFRESH_MATECHANGENAME = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CAPTAINNOTICE", Value = 41)]
        ECLANPLAYERREFRESH_CAPTAINNOTICE = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CHANGEPLAYERSUBTEAM", Value = 42)]
        ECLANPLAYERREFRESH_CHANGEPLAYERSUBTEAM = 42,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_MODCLANQTID", Value = 43)]
        ECLANPLAYERREFRESH_MODCLANQTID = 43,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_MODCLANGROUPQTID", Value = 44)]
        ECLANPLAYERREFRESH_MODCLANGROUPQTID = 44,
        /// <summary>
        /// CLANAUTODISMISS (45) is likewise a value separate from CLANDISMISS (11).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANAUTODISMISS", Value = 45)]
        ECLANPLAYERREFRESH_CLANAUTODISMISS = 45,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CONFIRMJOINGROUP", Value = 46)]
        ECLANPLAYERREFRESH_CONFIRMJOINGROUP = 46,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_DELGROUPMEMBER", Value = 47)]
        ECLANPLAYERREFRESH_DELGROUPMEMBER = 47,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_DELTEMPGROUP", Value = 48)]
        ECLANPLAYERREFRESH_DELTEMPGROUP = 48,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_OPENCLANSTORE", Value = 49)]
        ECLANPLAYERREFRESH_OPENCLANSTORE = 49,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_SETSTOREAUTH", Value = 50)]
        ECLANPLAYERREFRESH_SETSTOREAUTH = 50,
        /// <summary>
        /// The batch members, 51 to 53, have numbers of their own, apart from FIRE (3) and
        /// CHANGEPLAYERSUBTEAM (42).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_BATCHFIRE", Value = 51)]
        ECLANPLAYERREFRESH_BATCHFIRE = 51,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_BATCHAPPOINT", Value = 52)]
        ECLANPLAYERREFRESH_BATCHAPPOINT = 52,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_BATCHCHANGESUBTEAM", Value = 53)]
        ECLANPLAYERREFRESH_BATCHCHANGESUBTEAM = 53,
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_CLANSPECIALROOMCREATED", Value = 54)]
        ECLANPLAYERREFRESH_CLANSPECIALROOMCREATED = 54,
        /// <summary>
        /// This is the highest value defined, 55. Its name mixes case after the prefix and is used
        /// as it stands in both the attribute and the constant, so a new member would take 56 or a
        /// number from the unassigned 26–31 range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ECLANPLAYERREFRESH_ClanActivity", Value = 55)]
        ECLANPLAYERREFRESH_ClanActivity = 55
    }
}
