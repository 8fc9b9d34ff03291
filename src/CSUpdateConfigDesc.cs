using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// One config change of an UpdateConfigList. The IExtensible store keeps every field a peer sends and writes it out again unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"CSUpdateConfigDesc")]
	public class CSUpdateConfigDesc : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
