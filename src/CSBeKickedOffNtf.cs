/*
 * An empty message type declaring no fields, so it serializes to zero bytes unless unknown fields
 * were kept.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSBeKickedOffNtf")]
	public class CSBeKickedOffNtf : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
