/*
 * Names one weapon by weapon_id and weapon_gid as a protobuf-net message; instances appear in
 * TaskPartnerInfo.weapon_list.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"WeaponInfo")]
	public partial class WeaponInfo : global::ProtoBuf.IExtensible
	{
		public WeaponInfo() {}
		
		private ulong _weapon_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong weapon_id
		{
			get { return _weapon_id; }
			set { _weapon_id = value; }
		}
		/// <summary>
		/// The two ids are independent optional ulongs; either may be zero, and a zero one is left
		/// off the wire and reads back as zero.
		/// </summary>
		private ulong _weapon_gid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weapon_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong weapon_gid
		{
			get { return _weapon_gid; }
			set { _weapon_gid = value; }
		}
		/// <summary>
		/// Unknown fields read during decoding are kept here so they are emitted again when the
		/// message is rewritten.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
