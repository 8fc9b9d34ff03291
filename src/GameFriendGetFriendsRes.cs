/*
 * A reply message with a required int result (tag 1) and a repeated list of CSGameFriend entries
 * (tag 2). Each friend is written as its own length-delimited tag-2 record. An empty list adds no
 * bytes beyond the result.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetFriendsRes")]
	public  class GameFriendGetFriendsRes : global::ProtoBuf.IExtensible
	{

		private int _result;
		/// <summary>
		/// Pre-created and never replaced, so friend_list is never null. Deserialization adds the
		/// decoded entries to this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.CSGameFriend> _friend_list = new global::System.Collections.Generic.List<msg.CSGameFriend>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.CSGameFriend> friend_list
		{
			get { return _friend_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
