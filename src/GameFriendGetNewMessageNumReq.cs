/*
 * A message with no declared fields. Its encoded form is empty apart from any undeclared fields
 * kept in extensionObject.
 */
using System;
using ProtoBuf;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetNewMessageNumReq")]
	public  class GameFriendGetNewMessageNumReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
