/*
 * Carries a single clan id for a clan news request; an id of 0 equals the declared default, so it
 * is left off the wire, and a receiver reads an empty message back as clan 0.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanNewsReq")]
	public class CSClan_GetClanNewsReq : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanNewsReq() {}
		
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
