/*
 * Carries a required result code, an optional PlayerDataChange, a buy count for today and two
 * repeated int lists, crit_value and expert_point_value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSBuyExpertPointRes")]
	public class CSBuyExpertPointRes : IExtensible
	{
		
		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private PlayerDataChange _data_change = default(PlayerDataChange);
		[ProtoMember(2, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerDataChange))]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}
		/// <summary>
		/// Repeated ints written unpacked, one tag and varint per element; the list is readonly and
		/// decoded values are appended in order.
		/// </summary>
		private readonly List<int> _crit_value = new List<int>();
		[ProtoMember(4, Name=@"crit_value", DataFormat = DataFormat.TwosComplement)]
		public List<int> crit_value
		{
			get { return _crit_value; }
		}
  
		/// <summary>
		/// Tag 3 is declared after tag 4, but only the tag identifies the field on the wire.
		/// </summary>
		private int _buy_times_today;
		[ProtoMember(3, IsRequired = false, Name=@"buy_times_today", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int buy_times_today
		{
			get { return _buy_times_today; }
			set { _buy_times_today = value; }
		}
		/// <summary>
		/// The class does not tie the length of expert_point_value to crit_value; any pairing by
		/// index is up to the code that fills them.
		/// </summary>
		private readonly List<int> _expert_point_value = new List<int>();
		[ProtoMember(5, Name=@"expert_point_value", DataFormat = DataFormat.TwosComplement)]
		public List<int> expert_point_value
		{
			get { return _expert_point_value; }
		}
  
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
