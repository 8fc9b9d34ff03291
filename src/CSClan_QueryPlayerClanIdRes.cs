/*
 * Answers a player clan lookup with a result code, the player id, the old clan id, and the new
 * clan's id, level and name as bytes. Every scalar is optional with a zero default, so a zero id
 * or level is not written and reads back as zero. A reply carrying only a result therefore leaves
 * the ids and level at 0 and new_clan_name null.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QueryPlayerClanIdRes")]
	public class CSClan_QueryPlayerClanIdRes : global::ProtoBuf.IExtensible
	{
		public CSClan_QueryPlayerClanIdRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// player_id and old_clan_id use fields 2 and 3 here but 1 and 2 in
		/// CSClan_QueryPlayerClanIdReq, so the two messages share names but not wire layout.
		/// </summary>
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		private ulong _old_clan_id;
		/// <summary>
		/// Echo of the request's old_clan_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"old_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong old_clan_id
		{
			get { return _old_clan_id; }
			set {  _old_clan_id = value; }
		}
		private ulong _new_clan_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"new_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong new_clan_id
		{
			get { return _new_clan_id; }
			set { _new_clan_id = value; }
		}
		/// <summary>
		/// TwosComplement does not zigzag-encode, so a negative level would be sent as a ten-byte
		/// varint, while 0 is omitted entirely.
		/// </summary>
		private int _new_clan_level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"new_clan_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int new_clan_level
		{
			get { return _new_clan_level; }
			set {  _new_clan_level = value; }
		}
		/// <summary>
		/// Raw bytes with no decoding here; the value is null when the field is missing.
		/// </summary>
		private byte[] _new_clan_name;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] new_clan_name
		{
			get { return _new_clan_name; }
			set { _new_clan_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
