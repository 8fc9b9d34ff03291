/*
 * A two-field message that carries an answer to a friend request: a ulong player id (tag 1) and an
 * int flag (tag 2). Both are marked required, so they are written even when zero.
 */
using System;
using ProtoBuf;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddAnswerReq")]
	public  class GameFriendAddAnswerReq : global::ProtoBuf.IExtensible
	{

		private int _accept_flag;

		/// <summary>
		/// Being required, player_id is written even when it is 0, unlike the optional ids in
		/// FriendInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id { get; set; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"accept_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int accept_flag
		{
			get { return _accept_flag; }
			set { _accept_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
