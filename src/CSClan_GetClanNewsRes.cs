/*
 * Returns a result code and the clan's news entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanNewsRes")]
	public class CSClan_GetClanNewsRes : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanNewsRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// The list has no setter and starts empty, so parsing fills it in wire order and a reply
		/// without news still yields an empty list, never null.
		/// </summary>
		private readonly List<global::msg.ClanNewsInfo> _news_infos = new List<global::msg.ClanNewsInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"news_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::msg.ClanNewsInfo> news_infos
		{
			get { return _news_infos; }
		}
		/// <summary>
		/// Unknown fields read from the wire are kept here and written out again on output.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
