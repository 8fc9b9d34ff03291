/*
 * Asks to rename a clan, carrying the clan id and the new name as raw bytes.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_ModClanNameReq")]
	public class CSClan_ModClanNameReq : global::ProtoBuf.IExtensible
	{
		public CSClan_ModClanNameReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// The name stays as bytes, with no text encoding applied here. A null array equals the
		/// default and is omitted, so a receiver reads an absent name as null and must handle that
		/// before converting it.
		/// </summary>
		private byte[] _new_clan_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
