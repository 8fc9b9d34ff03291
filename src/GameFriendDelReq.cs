/*
 * A message that asks to remove a friend. It holds a required ulong player id at tag 1 and an
 * optional int reason at tag 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GameFriendDelReq")]
	public class GameFriendDelReq : global::ProtoBuf.IExtensible
	{

		private int _reason;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_id { get; set; }
		/// <summary>
		/// Omitted when 0, so a sender that sets no reason produces only the tag-1 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
