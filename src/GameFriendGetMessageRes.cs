/*
 * A reply message with a required int result (tag 1), a repeated list of CSAddFriendMessage (tag
 * 2) and an optional bool (tag 3). The list is filled in place on read. The bool is written only
 * when true, so false and absent read back the same.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetMessageRes")]
	public  class GameFriendGetMessageRes : global::ProtoBuf.IExtensible
	{

		private int _result;
		private bool _is_refuse_add_friend;
		/// <summary>
		/// Read-only and created with the object, so callers add to it rather than assign it. A
		/// reader's decoded entries are appended here, one per tag-2 record.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.CSAddFriendMessage> _message_list = new global::System.Collections.Generic.List<msg.CSAddFriendMessage>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"message_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.CSAddFriendMessage> message_list
		{
			get { return _message_list; }
		}

		/// <summary>
		/// Encoded as a varint 1 with key 0x18 when true; when false, nothing is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_refuse_add_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_refuse_add_friend
		{
			get { return _is_refuse_add_friend; }
			set { _is_refuse_add_friend = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
