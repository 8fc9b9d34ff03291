/*
 * A message that asks to add a friend. It holds a required ulong target id (tag 1), an optional
 * int source (tag 2) and an optional bool (tag 3). Only the id is always written; the other two
 * are dropped when they hold 0 or false.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFriendAddReq")]
	public  class GameFriendAddReq : global::ProtoBuf.IExtensible
	{

		private int _source;
		private bool _is_from_comrade;


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong friend_player_id { get; set; }
		/// <summary>
		/// Omitted when 0, so a reader cannot tell 0 from a value that was never set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int source
		{
			get { return _source; }
			set { _source = value; }
		}

		/// <summary>
		/// Written as a varint of 0 or 1 with key 0x18 ((3 &lt;&lt; 3) | 0). False matches the
		/// DefaultValue and is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_from_comrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_from_comrade
		{
			get { return _is_from_comrade; }
			set { _is_from_comrade = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
