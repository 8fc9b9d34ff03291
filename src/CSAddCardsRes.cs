/*
 * Carries a result code, room, map and boss ids, a rank and a repeated list of LotteryCard as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSAddCardsRes")]
	public class CSAddCardsRes : IExtensible
	{
		/// <summary>
		/// Declared first but tagged 6; the tag alone identifies the list on the wire, and an empty
		/// list sends nothing.
		/// </summary>
		private readonly List<LotteryCard> _cards = new List<LotteryCard>();
		[ProtoMember(6, Name=@"cards", DataFormat = DataFormat.Default)]
		public List<LotteryCard> cards
		{
			get { return _cards; }
		}
  
		private int _result;
		/// <summary>
		/// IsRequired is true and there is no DefaultValue, so result is always written, even when
		/// it is zero, unlike the optional members below.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
	
		/// <summary>
		/// room_id, map_id and boss_id are unsigned varints, while rank is a signed int whose
		/// negatives take ten bytes on the wire.
		/// </summary>
		private uint _room_id;
		[ProtoMember(2, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint room_id
		{
			get { return _room_id; }
			set { _room_id = value; }
		}
		private uint _map_id;
		[ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		private uint _boss_id;
		[ProtoMember(4, IsRequired = false, Name=@"boss_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint boss_id
		{
			get { return _boss_id; }
			set { _boss_id = value; }
		}
		private int _rank;
		[ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
