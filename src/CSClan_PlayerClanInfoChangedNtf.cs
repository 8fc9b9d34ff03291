/*
 * Notifies about a change to a player's clan data. It carries the clan's base info, an integer
 * change type, the player's own clan entry and a notify_client flag. Both nested entries default
 * to null and are written only when set, so a receiver may find either one absent.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_PlayerClanInfoChangedNtf")]
	public class CSClan_PlayerClanInfoChangedNtf : global::ProtoBuf.IExtensible
	{
		public CSClan_PlayerClanInfoChangedNtf() {}
		
		private global::msg.ClanBaseInfo _clan_base_info = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(msg.ClanBaseInfo))]
		public global::msg.ClanBaseInfo clan_base_info
		{
			get { return _clan_base_info; }
			set { _clan_base_info = value; }
		}
		private int _change_type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"change_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int change_type
		{
			get { return _change_type; }
			set { _change_type = value; }
		}
		private global::msg.ClanPlayerInfo _self_player_info = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self_player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(msg.ClanPlayerInfo))]
		public global::msg.ClanPlayerInfo self_player_info
		{
			get { return _self_player_info; }
			set { _self_player_info = value; }
		}
		/// <summary>
		/// Here the default is true, so protobuf-net writes the field only when it is false. A
		/// message without field 4 reads back as true. The initializer and DefaultValue both hold
		/// true and must change together, or an omitted field would read back as a value the sender
		/// did not mean.
		/// </summary>
		private bool _notify_client = true;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notify_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(true)]
		public bool notify_client
		{
			get { return _notify_client; }
			set { _notify_client = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
