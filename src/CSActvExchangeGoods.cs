/*
 * Describes one goods entry in an activity exchange as a protobuf-net message: a type, an
 * identifier, a count and two aging values. All five fields are optional varints whose zero
 * default is not written, so an all-zero entry serializes to no field bytes apart from any kept
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSActvExchangeGoods")]
	public class CSActvExchangeGoods : IExtensible
	{
		
		private int _GoodsType;
		[ProtoMember(1, IsRequired = false, Name=@"GoodsType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int GoodsType
		{
			get { return _GoodsType; }
			set { _GoodsType = value; }
		}
		private ulong _GoodsID;
		/// <summary>
		/// A ulong encoded as a plain varint, so the full unsigned 64-bit range round-trips
		/// unchanged.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"GoodsID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ulong))]
		public ulong GoodsID
		{
			get { return _GoodsID; }
			set { _GoodsID = value; }
		}
		private int _GoodsNum;
		/// <summary>
		/// TwosComplement encodes a negative count as a ten-byte varint, so negatives are legal on
		/// the wire but cost more bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"GoodsNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int GoodsNum
		{
			get { return _GoodsNum; }
			set { _GoodsNum = value; }
		}
		private int _AgingType;
		[ProtoMember(4, IsRequired = false, Name=@"AgingType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int AgingType
		{
            get { return _AgingType; }
            set { _AgingType = value; }
		}
		private int _AgingTime;
		[ProtoMember(5, IsRequired = false, Name=@"AgingTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int AgingTime
		{
			get { return _AgingTime; }
			set { _AgingTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
