/*
 * Holds one lottery's per-player state as a protobuf-net message, with an id, times, counters and
 * a repeated ulong list on tags 1 to 8. The tag numbers in the attributes decide the wire layout,
 * so renumbering one breaks data already stored or sent. A scalar equal to its declared default is
 * skipped on write, and a reader that finds no value keeps the zero it had after construction.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLotteryInfo")]
	public partial class PlayerLotteryInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The empty constructor lets the serializer create the object before it fills the fields;
		/// the list already exists at that point and is never null.
		/// </summary>
		public PlayerLotteryInfo() {}
		
		private int _lottery_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lottery_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int lottery_id
		{
			get { return _lottery_id; }
			set { _lottery_id = value; }
		}
		private ulong _last_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_time
		{
			get { return _last_time; }
			set { _last_time = value; }
		}
		private int _draw_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"draw_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draw_times
		{
			get { return _draw_times; }
			set { _draw_times = value; }
		}
		private int _luck_point;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"luck_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int luck_point
		{
			get { return _luck_point; }
			set { _luck_point = value; }
		}
		/// <summary>
		/// The list is readonly with only a getter, so the deserializer adds decoded items to this
		/// instance. Callers must change its contents rather than replace it. Without IsPacked,
		/// each element is written as its own tagged varint.
		/// </summary>
		private readonly List<ulong> _luck_idx = new List<ulong>();
		[global::ProtoBuf.ProtoMember(5, Name=@"luck_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<ulong> luck_idx
		{
			get { return _luck_idx; }
		}
	
		private ulong _version;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong version
		{
			get { return _version; }
			set { _version = value; }
		}
		private ulong _last_purchase_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_purchase_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong last_purchase_time
		{
			get { return _last_purchase_time; }
			set { _last_purchase_time = value; }
		}
		private int _purchase_times;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"purchase_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int purchase_times
		{
			get { return _purchase_times; }
			set { _purchase_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Stores fields whose tags this class does not declare, so they survive a read-then-write
		/// round trip; the store is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
