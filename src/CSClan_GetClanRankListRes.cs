/*
 * Returns one page of a clan ranking: a result code, the paging values and totals, the two filter
 * types and the two flags, the ranked clans in field 7, and an optional base-info entry for the
 * requester's clan. Its members mirror CSClan_GetClanRankListReq but under different field
 * numbers. For example, number_per_page is field 2 in the request but field 3 here, so neither
 * type can parse the other's bytes. Unlike the request, number_per_page here defaults to 0, not
 * 10.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanRankListRes")]
	public class CSClan_GetClanRankListRes : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanRankListRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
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
		private int _clan_scale_type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clan_scale_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_scale_type
		{
			get { return _clan_scale_type; }
			set {  _clan_scale_type = value; }
		}

        private int _clan_level_type;
        /// <summary>
        /// clan_level_type uses field 12 although it is declared before field 5. protobuf-net
        /// orders members by field number, so placement in the class has no effect on the wire. The
        /// number 12 itself must match every peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"clan_level_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level_type
        {
            get { return _clan_level_type; }
            set { _clan_level_type = value; }
        }

		private int _total_page_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_page_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_page_count
		{
			get { return _total_page_count; }
			set { _total_page_count = value; }
		}
		private int _total_clan_rank_count;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_clan_rank_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int total_clan_rank_count
		{
			get { return _total_clan_rank_count; }
			set {  _total_clan_rank_count = value; }
		}
		/// <summary>
		/// Starts empty and is filled in wire order on parse. It has no setter, so callers add to
		/// or clear this same instance.
		/// </summary>
		private readonly List<global::msg.ClanBaseInfo> _clan_rank_list = new List<global::msg.ClanBaseInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"clan_rank_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::msg.ClanBaseInfo> clan_rank_list
		{
			get { return _clan_rank_list; }
		}
		
		/// <summary>
		/// Null by default and skipped when null, so a reply without it parses to null and readers
		/// must check before use. A set value is written as a nested message in field 8.
		/// </summary>
		private global::msg.ClanBaseInfo _self_clan_base_info = null;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"self_clan_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(msg.ClanBaseInfo))]
		public global::msg.ClanBaseInfo self_clan_base_info
		{
			get { return _self_clan_base_info; }
			set { _self_clan_base_info = value; }
		}
		/// <summary>
		/// Both flags default to false, so only a true value appears on the wire.
		/// </summary>
		private bool _system_recommend = default(bool);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"system_recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool system_recommend
		{
			get { return _system_recommend; }
			set { _system_recommend = value; }
		}
		private bool _locate_self_clan = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"locate_self_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool locate_self_clan
		{
			get { return _locate_self_clan; }
			set { _locate_self_clan = value; }
		}
		private ulong _self_clan_id;
		/// <summary>
		/// Echo of the request's self_clan_id.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"self_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong self_clan_id
		{
			get { return _self_clan_id; }
			set {  _self_clan_id = value; }
		}
		/// <summary>
		/// Unknown fields are stored here so that re-serializing keeps them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
