/*
 * Asks which clan a player belongs to, sending the player id together with an old clan id.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QueryPlayerClanIdReq")]
	public class CSClan_QueryPlayerClanIdReq : global::ProtoBuf.IExtensible
	{
		public CSClan_QueryPlayerClanIdReq() {}
		
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// An old_clan_id of 0 matches the default and is omitted, so the receiver sees the same
		/// value as when the field is never set. Likewise a player_id of 0 sends nothing, and a
		/// fresh instance serializes to an empty message.
		/// </summary>
		private ulong _old_clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"old_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong old_clan_id
		{
			get { return _old_clan_id; }
			set { _old_clan_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
