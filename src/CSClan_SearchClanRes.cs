/*
 * Returns a result code and a list of clan base-info entries for a search.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_SearchClanRes")]
	public class CSClan_SearchClanRes : global::ProtoBuf.IExtensible
	{
		public CSClan_SearchClanRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The get-only list starts empty and gains one element per field-2 entry read, in wire
		/// order. A reply with no matches still gives an empty list, so callers can iterate without
		/// a null check.
		/// </summary>
		private readonly List<global::msg.ClanBaseInfo> _clan_base_info_list = new List<global::msg.ClanBaseInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"clan_base_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::msg.ClanBaseInfo> clan_base_info_list
		{
			get { return _clan_base_info_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
