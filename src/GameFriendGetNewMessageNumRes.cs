/*
 * A reply message with a required int result (tag 1) and an optional int count (tag 2). The result
 * is always written, while the count is dropped when it is 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendGetNewMessageNumRes")]
	public  class GameFriendGetNewMessageNumRes : global::ProtoBuf.IExtensible
	{

		private int _result;
		private int _new_message_num;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// A count of 0 is not written. A reader therefore gets 0 both for an explicit zero and for
		/// a missing field. Negative values would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_message_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_message_num
		{
			get { return _new_message_num; }
			set { _new_message_num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
