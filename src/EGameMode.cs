/*
 * Lists the game modes as a protobuf-net enum whose values fall in three bands: 4097 to 4145 for
 * members named PVP, 8193 to 8257 for those named MultiPVE, and 12289 to 12291 for the PVE
 * challenge and chapter members. In hex the bands start at 0x1001, 0x2001 and 0x3001, so value >>
 * 12 gives 1, 2 or 3 for every member: for example 4145 >> 12 is 1 and 8257 >> 12 is 2. Each mode
 * crosses the wire only as its integer, so a member can be renamed freely but not renumbered.
 */
using ProtoBuf;
namespace msg
{
    [ProtoContract(Name=@"EGameMode")]
    public enum EGameMode
    {
            
          /// <summary>
          /// Every value is at least 4097 and none is 0, so default(EGameMode), held by a field
          /// that is never assigned, names no mode. The PVP band counts up by one but skips 4110,
          /// 4126, 4135, 4140, 4142 and 4143.
          /// </summary>
          [ProtoEnum(Name=@"kGameModePVPBM", Value=4097)]
          kGameModePVPBM = 4097,
            
          [ProtoEnum(Name=@"kGameModePVPTM", Value=4098)]
          kGameModePVPTM = 4098,
            
          [ProtoEnum(Name=@"kGameModePVPLTM", Value=4099)]
          kGameModePVPLTM = 4099,
            
          [ProtoEnum(Name=@"kGameModePVPIM", Value=4100)]
          kGameModePVPIM = 4100,
            
          /// <summary>
          /// This member and the next two begin with an upper-case K, unlike the rest. Enum.Parse
          /// and Enum.TryParse are case-sensitive unless told otherwise, so names must be given
          /// exactly as written.
          /// </summary>
          [ProtoEnum(Name=@"KGameModePVPBIO", Value=4101)]
          KGameModePVPBIO = 4101,
            
          [ProtoEnum(Name=@"KGameModePVPSNIPER", Value=4102)]
          KGameModePVPSNIPER = 4102,
            
          [ProtoEnum(Name=@"KGameModePVPMELEE", Value=4103)]
          KGameModePVPMELEE = 4103,
            
          /// <summary>
          /// There is no fixed offset between a mode and the member whose name adds BOT. For
          /// example, TM 4098 to TMBOT 4104 is +6, BM 4097 to BMBOT 4144 is +47, and TM_ZEST 4108
          /// to TM_ZEST_BOT 4125 is +17.
          /// </summary>
          [ProtoEnum(Name=@"kGameModePVPTMBOT", Value=4104)]
          kGameModePVPTMBOT = 4104,
            
          [ProtoEnum(Name=@"kGameModePVPLTMBOT", Value=4105)]
          kGameModePVPLTMBOT = 4105,
            
          [ProtoEnum(Name=@"kGameModePVPCAT", Value=4106)]
          kGameModePVPCAT = 4106,
            
          [ProtoEnum(Name=@"kGameModePVP_TM1V1", Value=4107)]
          kGameModePVP_TM1V1 = 4107,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_ZEST", Value=4108)]
          kGameModePVP_TM_ZEST = 4108,
            
          [ProtoEnum(Name=@"kGameModePVPSAVIOUR", Value=4109)]
          kGameModePVPSAVIOUR = 4109,
            
          [ProtoEnum(Name=@"kGameModePVPAM", Value=4111)]
          kGameModePVPAM = 4111,
            
          [ProtoEnum(Name=@"kGameModePVP_BM_ZEST", Value=4112)]
          kGameModePVP_BM_ZEST = 4112,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_IRONWEAPON", Value=4113)]
          kGameModePVP_TM_IRONWEAPON = 4113,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_INFINITE_FIRE", Value=4114)]
          kGameModePVP_TM_INFINITE_FIRE = 4114,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_BIG_HEAD", Value=4115)]
          kGameModePVP_TM_BIG_HEAD = 4115,
            
          [ProtoEnum(Name=@"kGameModePVP_BM_RASCALLY", Value=4116)]
          kGameModePVP_BM_RASCALLY = 4116,
            
          /// <summary>
          /// INFINITE_FIRE (4114) and INFINITE_FIRE_MANUAL (4117) are separate values, so a check
          /// for one does not include the other.
          /// </summary>
          [ProtoEnum(Name=@"kGameModePVP_TM_INFINITE_FIRE_MANUAL", Value=4117)]
          kGameModePVP_TM_INFINITE_FIRE_MANUAL = 4117,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_GRENADE", Value=4118)]
          kGameModePVP_TM_GRENADE = 4118,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_SNIPER", Value=4119)]
          kGameModePVP_IM_SNIPER = 4119,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_PISTOL", Value=4120)]
          kGameModePVP_IM_PISTOL = 4120,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_MELEE", Value=4121)]
          kGameModePVP_IM_MELEE = 4121,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_CASUAL_MELEE", Value=4122)]
          kGameModePVP_IM_CASUAL_MELEE = 4122,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_ARMS_RACE", Value=4123)]
          kGameModePVP_TM_ARMS_RACE = 4123,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_ARMS_RACE", Value=4124)]
          kGameModePVP_IM_ARMS_RACE = 4124,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_ZEST_BOT", Value=4125)]
          kGameModePVP_TM_ZEST_BOT = 4125,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_BAZOOKA", Value=4127)]
          kGameModePVP_TM_BAZOOKA = 4127,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_BUFF", Value=4128)]
          kGameModePVP_TM_BUFF = 4128,
            
          [ProtoEnum(Name=@"kGameModePVP_IM_BUFF", Value=4129)]
          kGameModePVP_IM_BUFF = 4129,
            
          [ProtoEnum(Name=@"kGameModePVP_RACE", Value=4130)]
          kGameModePVP_RACE = 4130,
            
          [ProtoEnum(Name=@"kGameModePVP_BASKETBALL", Value=4131)]
          kGameModePVP_BASKETBALL = 4131,
            
          [ProtoEnum(Name=@"kGameModePVP_PARASITIC_BIO", Value=4132)]
          kGameModePVP_PARASITIC_BIO = 4132,
            
          [ProtoEnum(Name=@"kGameModePVP_DUEL_BIO", Value=4133)]
          kGameModePVP_DUEL_BIO = 4133,
            
          [ProtoEnum(Name=@"kGameModePVP_UFO_SHOOTING", Value=4134)]
          kGameModePVP_UFO_SHOOTING = 4134,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_BIGHEAD_HERO", Value=4136)]
          kGameModePVP_TM_BIGHEAD_HERO = 4136,
            
          [ProtoEnum(Name=@"kGameModePVP_TM_GLASS", Value=4137)]
          kGameModePVP_TM_GLASS = 4137,
            
          [ProtoEnum(Name=@"kGameModePVP_MELEE_RESCUE", Value=4138)]
          kGameModePVP_MELEE_RESCUE = 4138,
            
          [ProtoEnum(Name=@"kGameModePVP_GHOST", Value=4139)]
          kGameModePVP_GHOST = 4139,
            
          [ProtoEnum(Name=@"kGameModePVP_COLD_WEAPON", Value=4141)]
          kGameModePVP_COLD_WEAPON = 4141,
            
          [ProtoEnum(Name=@"kGameModePVPBMBOT", Value=4144)]
          kGameModePVPBMBOT = 4144,
            
          [ProtoEnum(Name=@"kGameModePVP_SUPER_BIO", Value=4145)]
          kGameModePVP_SUPER_BIO = 4145,
            
          /// <summary>
          /// The MultiPVE band starts at 8193, which is 2 × 4096 + 1. It skips 8197, then jumps to
          /// 8209, 8225, 8241 and 8257, which are 0x2011, 0x2021, 0x2031 and 0x2041 in hex.
          /// </summary>
          [ProtoEnum(Name=@"kGameModeMultiPVESV", Value=8193)]
          kGameModeMultiPVESV = 8193,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEHG", Value=8194)]
          kGameModeMultiPVEHG = 8194,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEHG2", Value=8195)]
          kGameModeMultiPVEHG2 = 8195,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEFort", Value=8196)]
          kGameModeMultiPVEFort = 8196,
            
          [ProtoEnum(Name=@"kGameModeMultiPVERunRrick", Value=8198)]
          kGameModeMultiPVERunRrick = 8198,
            
          [ProtoEnum(Name=@"kGameModeMultiPVERunRacing", Value=8199)]
          kGameModeMultiPVERunRacing = 8199,
            
          /// <summary>
          /// The three ATD members (8209 to 8211) are consecutive, while the two WB members are
          /// 8225 and 8226. Numbered names here follow value order within each group.
          /// </summary>
          [ProtoEnum(Name=@"kGameModeMultiPVEATD", Value=8209)]
          kGameModeMultiPVEATD = 8209,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEATD2", Value=8210)]
          kGameModeMultiPVEATD2 = 8210,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEATD3", Value=8211)]
          kGameModeMultiPVEATD3 = 8211,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEWB", Value=8225)]
          kGameModeMultiPVEWB = 8225,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEWB2", Value=8226)]
          kGameModeMultiPVEWB2 = 8226,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEZC", Value=8241)]
          kGameModeMultiPVEZC = 8241,
            
          [ProtoEnum(Name=@"kGameModeMultiPVEAR1", Value=8257)]
          kGameModeMultiPVEAR1 = 8257,
            
          /// <summary>
          /// The last band starts at 12289, which is 3 × 4096 + 1, and has no gaps up to 12291. The
          /// challenge member comes before the two chapter members.
          /// </summary>
          [ProtoEnum(Name=@"kGameModePVEChallenge", Value=12289)]
          kGameModePVEChallenge = 12289,
            
          [ProtoEnum(Name=@"kGameModePVEChapter1", Value=12290)]
          kGameModePVEChapter1 = 12290,
            
          /// <summary>
          /// 12291 is the highest mode value, and the enum has 62 members spread across three
          /// bands. A lookup keyed by mode should therefore use the value itself, not a position or
          /// an index.
          /// </summary>
          [ProtoEnum(Name=@"kGameModePVEChapter2", Value=12291)]
          kGameModePVEChapter2 = 12291
    }
    
}
