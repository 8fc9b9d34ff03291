/*
 * Asks to leave a clan, sending the clan id and an integer server_type.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QuitClanReq")]
	public class CSClan_QuitClanReq : global::ProtoBuf.IExtensible
	{
		public CSClan_QuitClanReq() {}
		
		/// <summary>
		/// clan_id is written as a varint only when it is nonzero. With server_type also at its
		/// default, a request built from the parameterless constructor serializes to zero bytes,
		/// and a receiver reads both values back as 0.
		/// </summary>
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set { _clan_id = value; }
		}
		private int _server_type;
		/// <summary>
		/// 0 is the default, so a server_type of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"server_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int server_type
		{
			get { return _server_type; }
			set { _server_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
