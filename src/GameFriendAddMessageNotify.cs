/*
 * A message that wraps exactly one CSAddFriendMessage at tag 1. The nested message is written
 * length-delimited, as its own encoded bytes preceded by their length.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddMessageNotify")]
	public  class GameFriendAddMessageNotify : global::ProtoBuf.IExtensible
	{

		private CSAddFriendMessage _message;

		/// <summary>
		/// Required, so a non-null message is always written, even when all of its own fields are
		/// defaults.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CSAddFriendMessage message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
