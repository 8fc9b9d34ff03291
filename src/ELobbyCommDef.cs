/*
 * Holds one constant, 8, which callers read by casting, e.g.
 * (int)ELobbyCommDef.E_ACCOUT_NEWBIE_GUIDE_STORE_INT_NUM.
 */
namespace msg
{

    [global::ProtoBuf.ProtoContractAttribute(Name="ELobbyCommDef")]
    public enum ELobbyCommDef
    {
            
        [global::ProtoBuf.ProtoEnumAttribute(Value=8, Name="E_ACCOUT_NEWBIE_GUIDE_STORE_INT_NUM")]
        E_ACCOUT_NEWBIE_GUIDE_STORE_INT_NUM = 8
    }
  
}
