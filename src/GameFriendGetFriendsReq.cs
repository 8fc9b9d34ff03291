/*
 * A message with no declared fields. A fresh instance encodes to an empty payload, so the message
 * type alone carries the content.
 */
using System;
using ProtoBuf;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetFriendsReq")]
	public  class GameFriendGetFriendsReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
