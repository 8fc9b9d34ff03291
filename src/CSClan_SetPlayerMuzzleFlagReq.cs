/*
 * Sets the muzzle flag of one player in a clan, giving the clan id, the player id and the flag as
 * an int.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SetPlayerMuzzleFlagReq")]
	public class CSClan_SetPlayerMuzzleFlagReq : global::ProtoBuf.IExtensible
	{
		public CSClan_SetPlayerMuzzleFlagReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// The flag is an int, not a bool, and 0 is its default. A value of 0 is never written, so
		/// the receiver gets 0 from the missing field. A value such as 1 takes one varint byte, and
		/// any negative value takes ten.
		/// </summary>
		private int _muzzle_flag;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"muzzle_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int muzzle_flag
		{
			get { return _muzzle_flag; }
			set { _muzzle_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
