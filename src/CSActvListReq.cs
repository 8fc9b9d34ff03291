/*
 * An empty request message with no declared fields; it serializes to nothing beyond unknown fields
 * held in the extension object.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSActvListReq")]
	public class CSActvListReq : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
