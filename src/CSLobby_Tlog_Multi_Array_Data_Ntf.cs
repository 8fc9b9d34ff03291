using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// Analytics log batch carried by chapter start and end requests. The IExtensible store keeps every field a peer sends and writes it out again unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSLobby_Tlog_Multi_Array_Data_Ntf")]
	public class CSLobby_Tlog_Multi_Array_Data_Ntf : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
