using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// Client details sent with registration and lobby login. The IExtensible store keeps every field a peer sends and writes it out again unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSLoginClientInfo")]
	public class CSLoginClientInfo : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
