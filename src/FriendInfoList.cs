/*
 * A message with a single repeated field 1 of FriendInfo entries, so a whole set of friend cards
 * moves as one payload. Each entry is written as its own length-delimited field-1 record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfoList")]
	public  class FriendInfoList : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Created up front and read-only, so friend_list is never null. Deserializing appends the
		/// decoded entries to this same list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.FriendInfo> _friend_list = new global::System.Collections.Generic.List<msg.FriendInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"friend_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.FriendInfo> friend_list { get { return _friend_list; } }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
