/*
 * Names a player to invite and the clan to invite them into, both as unsigned 64-bit ids.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_InviteJoinReq")]
	public class CSClan_InviteJoinReq : global::ProtoBuf.IExtensible
	{
		public CSClan_InviteJoinReq() {}
		
		/// <summary>
		/// Ids go out as varints, so an id below 128 costs one byte and the largest ids take ten.
		/// An id of 0 matches the default and is not written, so the receiver cannot tell it from a
		/// missing field.
		/// </summary>
		private ulong _invitee_player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"invitee_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong invitee_player_id
		{
			get { return _invitee_player_id; }
			set { _invitee_player_id = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
