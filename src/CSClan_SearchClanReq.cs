/*
 * Carries search input for a clan: a clan id and a name as raw bytes.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SearchClanReq")]
	public class CSClan_SearchClanReq : global::ProtoBuf.IExtensible
	{
		public CSClan_SearchClanReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		/// <summary>
		/// Each part is optional: an id of 0 and a null name are both omitted. A receiver can only
		/// tell which was supplied by checking for a nonzero id or a non-null name.
		/// </summary>
		private byte[] _clan_name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clan_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] clan_name
		{
			get { return _clan_name; }
			set { _clan_name = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
