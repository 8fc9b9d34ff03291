/*
 * Answers a rename with a result code, the clan id, the name bytes and an optional
 * PlayerDataChange message nested as field 4. Field numbers here are shifted by one from
 * CSClan_ModClanNameReq because result takes field 1.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ModClanNameRes")]
	public class CSClan_ModClanNameRes : global::ProtoBuf.IExtensible
	{
		public CSClan_ModClanNameRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set {  _clan_id = value; }
		}
		/// <summary>
		/// Null when absent from the reply; no decoding is applied to the bytes here.
		/// </summary>
		private byte[] _new_clan_name;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] new_clan_name
		{
			get { return _new_clan_name; }
			set { _new_clan_name = value; }
		}
		
		/// <summary>
		/// Null unless set. A null value is skipped on write and an absent field parses to null, so
		/// consumers must check it before reading its members.
		/// </summary>
		private global::msg.PlayerDataChange _player_data_change = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_data_change", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(msg.PlayerDataChange))]
		public global::msg.PlayerDataChange player_data_change
		{
			get { return _player_data_change; }
			set { _player_data_change = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
