/*
 * Replies to an invite with a result code plus the invitee and clan ids. These ids are numbered 2
 * and 3 here, while the request uses 1 and 2, so copying values between the two types must go by
 * property name, not by field number.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_InviteJoinRes")]
	public class CSClan_InviteJoinRes : global::ProtoBuf.IExtensible
	{
		public CSClan_InviteJoinRes() {}
		
		/// <summary>
		/// A result of 0 is the default and is not written, so an empty reply parses as result 0.
		/// </summary>
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _invitee_player_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitee_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong invitee_player_id
		{
			get { return _invitee_player_id; }
			set { _invitee_player_id = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set {  _clan_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
