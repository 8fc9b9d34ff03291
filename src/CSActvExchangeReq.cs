/*
 * An empty request message: it declares no fields, so it serializes to no bytes apart from kept
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSActvExchangeReq")]
	public class CSActvExchangeReq : IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
