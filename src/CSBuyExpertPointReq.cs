/*
 * Carries a purchase request for expert points: an amount, a cost type, a count of buys today, a
 * buy_all flag and an expert_mater_id with its expert_mater_count. Every member is optional and
 * omitted at its default.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSBuyExpertPointReq")]
	public class CSBuyExpertPointReq : IExtensible
	{
		/// <summary>
		/// Signed int; a negative amount is encoded as a ten-byte varint and is not rejected by
		/// this class.
		/// </summary>
		private int _buy_point_value;
		[ProtoMember(1, IsRequired = false, Name=@"buy_point_value", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int buy_point_value
		{
			get { return _buy_point_value; }
			set { _buy_point_value = value; }
		}
		private int _cost_type;
		[ProtoMember(2, IsRequired = false, Name=@"cost_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int cost_type
		{
			get { return _cost_type; }
			set { _cost_type = value; }
		}
		private int _today_buy_times;
		[ProtoMember(3, IsRequired = false, Name=@"today_buy_times", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int today_buy_times
		{
			get { return _today_buy_times; }
			set { _today_buy_times = value; }
		}
		/// <summary>
		/// Written as varint 1 when true; false equals the default and is left off, so the receiver
		/// cannot tell false from absent.
		/// </summary>
		private bool _buy_all = default(bool);
		[ProtoMember(4, IsRequired = false, Name=@"buy_all", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool buy_all
		{
			get { return _buy_all; }
			set { _buy_all = value; }
		}
		/// <summary>
		/// An unsigned 64-bit id paired with the signed count in tag 6; both default to zero and
		/// are then not written.
		/// </summary>
		private ulong _expert_mater_id;
		[ProtoMember(5, IsRequired = false, Name=@"expert_mater_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ulong))]
		public ulong expert_mater_id
		{
			get { return _expert_mater_id; }
			set { _expert_mater_id = value; }
		}
		private int _expert_mater_count;
		[ProtoMember(6, IsRequired = false, Name=@"expert_mater_count", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int expert_mater_count
		{
			get { return _expert_mater_count; }
			set { _expert_mater_count = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
