/*
 * Holds one page of a clan's member list as a protobuf-net message: a result code, the paging
 * values and totals, the clan id, and the member entries in field 7. Serialization and parsing are
 * driven entirely by the attributes. Each scalar left at 0 is skipped on write and reads back as 0
 * when absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanMembersRes")]
	public class CSClan_GetClanMembersRes : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanMembersRes() {}
		
		private int _result;
		/// <summary>
		/// Field numbers, not names or declaration order, identify each value on the wire, so
		/// renumbering any ProtoMember breaks exchange with peers that use the old numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint: a page_index of 3 takes one byte, while any
		/// negative int takes ten.
		/// </summary>
		private int _page_index;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int page_index
		{
			get { return _page_index; }
			set { _page_index = value; }
		}
		private int _number_per_page;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int number_per_page
		{
			get { return _number_per_page; }
			set {  _number_per_page = value; }
		}
		private int _total_page_count;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_page_count
		{
			get { return _total_page_count; }
			set { _total_page_count = value; }
		}
		private int _total_member_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_member_count
		{
			get { return _total_member_count; }
			set {  _total_member_count = value; }
		}
		private ulong _clan_id;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong clan_id
		{
			get { return _clan_id; }
			set {  _clan_id = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, and parsing adds each decoded member_list
		/// entry to it in wire order. A reply without members therefore still gives an empty list
		/// rather than null.
		/// </summary>
		private readonly List<global::msg.ClanPlayerInfo> _member_list = new List<global::msg.ClanPlayerInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::msg.ClanPlayerInfo> member_list
		{
			get { return _member_list; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, created on demand when
		/// createIfMissing is true, so a peer's extra fields survive a read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
