/*
 * Describes a request for one page of a clan ranking: paging values, two integer filter types, two
 * flags and the requester's own clan id. Every member is optional on the wire, and each carries a
 * DefaultValue that protobuf-net compares against before writing. A member equal to its default is
 * omitted, and an absent member keeps its initializer value when read.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_GetClanRankListReq")]
	public class CSClan_GetClanRankListReq : global::ProtoBuf.IExtensible
	{
		public CSClan_GetClanRankListReq() {}
		
		/// <summary>
		/// A page_index of 0 is the default, so a request for page 0 sends no field for it.
		/// </summary>
		private int _page_index;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"page_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int page_index
		{
			get { return _page_index; }
			set { _page_index = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue must stay equal. With both at 10, a page size of 10 is
		/// not sent and a missing field reads back as 10, whereas a page size of 0 differs from the
		/// default and is written. If the attribute were changed to 20 but the initializer kept 10,
		/// a sender asking for 20 would omit the field and the receiver would read 10.
		/// </summary>
		private int _number_per_page = 10;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number_per_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(10)]
		public int number_per_page
		{
			get { return _number_per_page; }
			set { _number_per_page = value; }
		}
		private int _clan_scale_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clan_scale_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_scale_type
		{
			get { return _clan_scale_type; }
			set { _clan_scale_type = value; }
		}
		/// <summary>
		/// False flags are not written; only a true value travels as a field.
		/// </summary>
		private bool _system_recommend = default(bool);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"system_recommend", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool system_recommend
		{
			get { return _system_recommend; }
			set { _system_recommend = value; }
		}
		private bool _locate_self_clan = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"locate_self_clan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool locate_self_clan
		{
			get { return _locate_self_clan; }
			set { _locate_self_clan = value; }
		}
		private ulong _self_clan_id;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"self_clan_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong self_clan_id
		{
			get { return _self_clan_id; }
			set { _self_clan_id = value; }
		}
		private int _clan_level_type;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"clan_level_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int clan_level_type
		{
			get { return _clan_level_type; }
			set { _clan_level_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
