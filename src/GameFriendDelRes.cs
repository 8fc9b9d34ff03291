/*
 * A reply message with a required int result (tag 1) and an optional ulong friend id (tag 2).
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendDelRes")]
	public  class GameFriendDelRes : global::ProtoBuf.IExtensible
	{

		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// Optional, so 0 is not written. A reader sees 0 whether the sender set 0 or left the
		/// field empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong friend_player_id { get; set; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
