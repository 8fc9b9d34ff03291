/*
 * Holds a lottery id, a last time and a draw count for a player as a protobuf-net message. Its
 * three tags and types match the first three of PlayerLotteryInfo, so bytes written by either
 * class decode into the other for those fields.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerTreasureInfo")]
	public partial class PlayerTreasureInfo : global::ProtoBuf.IExtensible
	{
		public PlayerTreasureInfo() {}
		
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
		/// <summary>
		/// A zero count is omitted on write and read back as zero from the field's default.
		/// </summary>
		private int _draw_times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"draw_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int draw_times
		{
			get { return _draw_times; }
			set { _draw_times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
