/*
 * Describes one player's mall as a protobuf-net message: a type, two lists of Commodity messages,
 * refresh counters and times, and currency amounts with a daily figure and a limit. Every scalar
 * except type carries a DefaultValue, so a value equal to it is left off the wire. Type is marked
 * required and is written even when it is zero. The limits are not checked against the counters
 * here; the fields only carry the numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMall")]
	public partial class PlayerMall : global::ProtoBuf.IExtensible
	{
		public PlayerMall() {}
		
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Both commodity lists are getter-only and start empty; decoding appends each Commodity
		/// sub-message to them, so an instance always has non-null lists.
		/// </summary>
		private readonly List<Commodity> _commoditys = new List<Commodity>();
		[global::ProtoBuf.ProtoMember(2, Name=@"commoditys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Commodity> commoditys
		{
			get { return _commoditys; }
		}
	
		private readonly List<Commodity> _refreshable_commoditys = new List<Commodity>();
		[global::ProtoBuf.ProtoMember(3, Name=@"refreshable_commoditys", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Commodity> refreshable_commoditys
		{
			get { return _refreshable_commoditys; }
		}
	
		private int _refresh_times_today;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"refresh_times_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int refresh_times_today
		{
			get { return _refresh_times_today; }
			set { _refresh_times_today = value; }
		}
		private uint _next_auto_refresh_time;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"next_auto_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint next_auto_refresh_time
		{
			get { return _next_auto_refresh_time; }
			set { _next_auto_refresh_time = value; }
		}
		private uint _last_refresh_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_refresh_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_refresh_time
		{
			get { return _last_refresh_time; }
			set { _last_refresh_time = value; }
		}
		/// <summary>
		/// Initialised to 10 to match its DefaultValue. A value of 10 is not written, and a reader
		/// that gets no tag 8 keeps 10 from this initializer. Changing one number without the other
		/// would turn an omitted field into a different limit.
		/// </summary>
		private int _refresh_times_limit = 10;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"refresh_times_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(10)]
		public int refresh_times_limit
		{
			get { return _refresh_times_limit; }
			set { _refresh_times_limit = value; }
		}
		/// <summary>
		/// It is declared after tag 8 yet carries tag 7; source order has no effect on encoding. It
		/// is a long, while the daily amount and limit below are int, so the total can hold values
		/// beyond the int range.
		/// </summary>
		private long _mall_currency;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mall_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mall_currency
		{
			get { return _mall_currency; }
			set { _mall_currency = value; }
		}
		private int _mall_currency_today;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mall_currency_today", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_currency_today
		{
			get { return _mall_currency_today; }
			set { _mall_currency_today = value; }
		}
		private int _mall_currency_limit;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mall_currency_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mall_currency_limit
		{
			get { return _mall_currency_limit; }
			set { _mall_currency_limit = value; }
		}
		private uint _last_refresh_currency_time;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"last_refresh_currency_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint last_refresh_currency_time
		{
			get { return _last_refresh_currency_time; }
			set { _last_refresh_currency_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Keeps unknown fields from incoming data so they are written back out unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
