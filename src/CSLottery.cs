/*
 * Declares protobuf-net message contracts for a draw feature: two empty request messages, two
 * responses, and the entry and pool records they carry. CSLotteryDescRes bundles lists of
 * CSLotteryDesc, CSLotteryPoolDesc and CSLotteryPriceDesc with an opaque desc_md5 byte field,
 * while CSLotteryInfoRes pairs an int result with lists of PlayerLotteryInfo and
 * CSLotteryPoolDesc. The classes hold no logic beyond storing values; protobuf-net reads each
 * ProtoMember tag and DataFormat to map a property to the wire. Every class implements
 * IExtensible, so fields whose tags it does not declare are kept in a lazily created extension
 * object rather than dropped.
 */
using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// Describes one prize entry in a draw pool. Every scalar member is optional and each int is
	/// ZigZag-encoded, so an absent field reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryDesc")]
	public class CSLotteryDesc : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields store values exactly as set, and no setter checks a range, so negative or
		/// out-of-range values are kept and sent unchanged.
		/// </summary>
		private int _LotteryId;
		private int _Index;
		private int _Rate;
		private int _LuckyRate;
		/// <summary>
		/// Held as int rather than bool, so any value round-trips; under ZigZag the value 1 becomes
		/// 2 and still fits in one byte.
		/// </summary>
		private int _IsGold;
		private int _IsShootShow;
		private int _Gold;
		private int _Diamond;
		private int _GamePoint;
		private int _WeaponPoint;
		private int _ExpertPoint;
		private int _TechPoint;
		private int _AgingType1;
		/// <summary>
		/// A ulong is a plain varint, as everywhere else here: protobuf-net has no ZigZag form for an
		/// unsigned type. Ids above long.MaxValue take ten bytes.
		/// </summary>
		private ulong _PropId1;
		private int _PropTime1;
		private int _PropNum1;
		private byte[] _PropName;
		/// <summary>
		/// Stays null until GetExtensionObject is asked with createIfMissing true, or until
		/// deserializing meets a tag this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1 with varint wire type gives the one-byte key (1&lt;&lt;3)|0 = 8. ZigZag maps n to
		/// (n&lt;&lt;1)^(n&gt;&gt;31): 0 becomes 0, -1 becomes 1, 1 becomes 2, so small negatives
		/// stay short, where a plain int32 -1 would take ten bytes. With IsRequired false and a
		/// DefaultValue of 0, a LotteryId of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="LotteryId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryId
		{
			get { return this._LotteryId; }
			set { this._LotteryId = value; }
		}
		
		/// <summary>
		/// The tag number, not declaration order, identifies a member on the wire. Index is tag 18,
		/// so its key is (18&lt;&lt;3)|0 = 144, written as two bytes 0x90 0x01. Renumbering any tag
		/// breaks reading by a peer that still uses the old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="Index", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int Index
		{
			get { return this._Index; }
			set { this._Index = value; }
		}
		
		/// <summary>
		/// Any int is accepted; nothing here bounds Rate or LuckyRate or relates the two to each
		/// other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Rate", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int Rate
		{
			get { return this._Rate; }
			set { _Rate = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="LuckyRate", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LuckyRate
		{
			get { return this._LuckyRate; }
			set { this._LuckyRate = value; }
		}
		
		/// <summary>
		/// Tags 16 through 2047 cost a two-byte key: tag 31 gives key 248, written as 0xF8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="IsGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int IsGold
		{
			get { return this._IsGold; }
			set { this._IsGold = value; }
		}

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="IsShootShow", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int IsShootShow
		{
			get { return this._IsShootShow; }
			set { this._IsShootShow = value; }
		}

		/// <summary>
		/// Worked encoding: Gold = 300 becomes ZigZag 600, a varint 0xD8 0x04, behind key 0x20 for
		/// tag 4, three bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Gold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int Gold
		{
			get { return this._Gold; }
			set { this._Gold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Diamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int Diamond
		{
			get { return this._Diamond; }
			set { this._Diamond = value; }
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="GamePoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int GamePoint
		{
			get { return this._GamePoint; }
			set { this._GamePoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="WeaponPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int WeaponPoint
		{
			get { return this._WeaponPoint; }
			set { this._WeaponPoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="ExpertPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int ExpertPoint
		{
			get { return this._ExpertPoint; }
			set { this._ExpertPoint = value; }
		}

		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="TechPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int TechPoint
		{
			get { return this._TechPoint; }
			set { this._TechPoint = value; }
		}
		
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="AgingType1", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int AgingType1
		{
			get { return this._AgingType1; }
			set { this._AgingType1 = value; }
		}
		
		/// <summary>
		/// Unlike the int members this uses TwosComplement, so an id of 300 goes out as the varint
		/// 0xAC 0x02 instead of being doubled as ZigZag would do.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="PropId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong PropId1
		{
			get { return this._PropId1; }
			set { this._PropId1 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="PropTime1", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int PropTime1
		{
			get { return this._PropTime1; }
			set { this._PropTime1 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="PropNum1", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int PropNum1
		{
			get { return this._PropNum1; }
			set { this._PropNum1 = value; }
		}
		
		/// <summary>
		/// Length-delimited field: the key (26&lt;&lt;3)|2 = 210 takes two bytes, then comes a
		/// varint length, then the raw bytes with no text encoding applied here. A null array
		/// matches the default and is left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="PropName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] PropName
		{
			get { return this._PropName; }
			set { this._PropName = value; }
		}

		/// <summary>
		/// Explicit interface implementation, reachable only through IExtensible. The field is
		/// passed by ref so Extensible.GetExtensionObject can create and store the extension object
		/// on first need; with createIfMissing false it hands back the current value, which may
		/// still be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Declares no members, so an instance serializes to zero bytes, and any fields a sender adds
	/// arrive only in the extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryDescReq")]
	public class CSLotteryDescReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryDescRes")]
	public class CSLotteryDescRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The lists are readonly and built at construction, so their getters never return null;
		/// protobuf-net fills them by adding each decoded element in wire order, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CSLotteryDesc> _desc = new global::System.Collections.Generic.List<CSLotteryDesc>();
		/// <summary>
		/// Opaque bytes; nothing in this file computes them or compares them against desc.
		/// </summary>
		private byte[] _desc_md5;
		private readonly global::System.Collections.Generic.List<CSLotteryPoolDesc> _pool_desc = new global::System.Collections.Generic.List<CSLotteryPoolDesc>();
		private readonly global::System.Collections.Generic.List<CSLotteryPriceDesc> _pool_price_desc = new global::System.Collections.Generic.List<CSLotteryPriceDesc>();
		private global::ProtoBuf.IExtension extensionObject;


		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="desc_md5", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] desc_md5
		{
			get { return this._desc_md5; }
			set { this._desc_md5 = value; }
		}

		/// <summary>
		/// Each element is written as its own length-delimited record under tag 1, repeated once
		/// per entry, since lists of messages are never packed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSLotteryDesc> desc
		{
			get { return _desc; }
		}

		[global::ProtoBuf.ProtoMember(3, Name="pool_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSLotteryPoolDesc> pool_desc
		{
			get { return _pool_desc; }
		}

		[global::ProtoBuf.ProtoMember(4, Name="pool_price_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSLotteryPriceDesc> pool_price_desc
		{
			get { return _pool_price_desc; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Like CSLotteryDescReq this carries no fields, so on the wire the two requests are identical
	/// empty messages, and which one was sent has to be known from outside the bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryInfoReq")]
	public class CSLotteryInfoReq : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryInfoRes")]
	public class CSLotteryInfoRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// result uses tag 3 while the lists use 2 and 4; no member declares tag 1, so a field 1
		/// from a peer lands in the extension object.
		/// </summary>
		private int _result;
		private readonly global::System.Collections.Generic.List<PlayerLotteryInfo> _lottery_info = new global::System.Collections.Generic.List<PlayerLotteryInfo>();
		private readonly global::System.Collections.Generic.List<CSLotteryPoolDesc> _pool_desc = new global::System.Collections.Generic.List<CSLotteryPoolDesc>();
		private global::ProtoBuf.IExtension extensionObject;


		/// <summary>
		/// A result of 0 equals the default and is not written, so a reader sees 0 both when the
		/// sender set 0 and when it sent nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return this._result; }
			set { this._result = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name="lottery_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerLotteryInfo> lottery_info
		{
			get { return _lottery_info; }
		}

		[global::ProtoBuf.ProtoMember(4, Name="pool_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CSLotteryPoolDesc> pool_desc
		{
			get { return _pool_desc; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Shares the name LotteryId at tag 1 with CSLotteryDesc, but nothing in this file links the
	/// two records; any matching happens in code that uses them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSLotteryPoolDesc")]
	public class CSLotteryPoolDesc : global::ProtoBuf.IExtensible
	{
		private int _LotteryId;
		/// <summary>
		/// Name and URL members are raw bytes; this class neither decodes nor validates them.
		/// </summary>
		private byte[] _LotteryName;
		private int _DayFreeTimes;
		private int _CDTime;
		private int _DayPurchasingTimes;
		private int _LuckyPointCapacity;
		private int _ExtremeLuck;
		/// <summary>
		/// The time values and the gift prop id are ulong, so they are plain varints: protobuf-net has
		/// no ZigZag form for an unsigned type.
		/// </summary>
		private ulong _DiscountStartTime;
		private ulong _DiscountEndTime;
		private int _DiscountShow;
		private int _LotteryTimeIsShow;
		private ulong _LotteryOpenTime;
		private ulong _LotteryCloseTime;
		private ulong _LotteryGiftPropId;
		/// <summary>
		/// The gift's lottery id is a ZigZag int while the gift prop id above it is a plain-varint
		/// ulong, so the two members use different encodings despite the similar names.
		/// </summary>
		private int _LotteryGiftLotteryId;
		private int _LotteryGiftPropNum;
		private byte[] _LotteryOpenAdvertismentURL;
		private byte[] _LotteryCloseAdvertismentURL;
		/// <summary>
		/// Costs are ZigZag ints with no lower bound, so a negative cost is stored and sent as
		/// given.
		/// </summary>
		private int _CostGold;
		private int _CostDiamond;
		private int _CostGamePoint;
		private int _DiscountPrice;
		private int _LotteryEnable;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="LotteryId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryId
		{
			get { return this._LotteryId; }
			set { this._LotteryId = value; }
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="LotteryName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] LotteryName
		{
			get { return this._LotteryName; }
			set { this._LotteryName = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="DayFreeTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int DayFreeTimes
		{
			get { return this._DayFreeTimes; }
			set { this._DayFreeTimes = value; }
		}
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="CDTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int CDTime
		{
			get { return this._CDTime; }
			set { this._CDTime = value; }
		}

		/// <summary>
		/// Tag 51 gives key (51&lt;&lt;3)|0 = 408, written as 0x98 0x03.
		/// </summary>
		[global::ProtoBuf.ProtoMember(51, IsRequired = false, Name="DayPurchasingTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int DayPurchasingTimes
		{
			get { return this._DayPurchasingTimes; }
			set { this._DayPurchasingTimes = value; }
		}
		
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="LuckyPointCapacity", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LuckyPointCapacity
		{
			get { return this._LuckyPointCapacity; }
			set { this._LuckyPointCapacity = value; }
		}
		
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="ExtremeLuck", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int ExtremeLuck
		{
			get { return this._ExtremeLuck; }
			set { this._ExtremeLuck = value; }
		}

		/// <summary>
		/// No check here keeps DiscountEndTime after DiscountStartTime; both values are stored as
		/// given, and 0 for either is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name="DiscountStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong DiscountStartTime
		{
			get { return this._DiscountStartTime; }
			set { this._DiscountStartTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(47, IsRequired = false, Name="DiscountEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong DiscountEndTime
		{
			get { return this._DiscountEndTime; }
			set { this._DiscountEndTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(50, IsRequired = false, Name="DiscountShow", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int DiscountShow
		{
			get { return this._DiscountShow; }
			set { this._DiscountShow = value; }
		}
		
		[global::ProtoBuf.ProtoMember(52, IsRequired = false, Name="LotteryTimeIsShow", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryTimeIsShow
		{
			get { return this._LotteryTimeIsShow; }
			set { this._LotteryTimeIsShow = value; }
		}
		
		/// <summary>
		/// LotteryOpenTime and LotteryCloseTime are likewise stored without any ordering check
		/// between them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(53, IsRequired = false, Name="LotteryOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong LotteryOpenTime
		{
			get { return this._LotteryOpenTime; }
			set { this._LotteryOpenTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(54, IsRequired = false, Name="LotteryCloseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong LotteryCloseTime
		{
			get { return this._LotteryCloseTime; }
			set { this._LotteryCloseTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(55, IsRequired = false, Name="LotteryGiftPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong LotteryGiftPropId
		{
			get { return this._LotteryGiftPropId; }
			set { this._LotteryGiftPropId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(59, IsRequired = false, Name="LotteryGiftLotteryId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryGiftLotteryId
		{
			get { return this._LotteryGiftLotteryId; }
			set { this._LotteryGiftLotteryId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(56, IsRequired = false, Name="LotteryGiftPropNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryGiftPropNum
		{
			get { return this._LotteryGiftPropNum; }
			set { this._LotteryGiftPropNum = value; }
		}

		[global::ProtoBuf.ProtoMember(57, IsRequired = false, Name="LotteryOpenAdvertismentURL", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] LotteryOpenAdvertismentURL
		{
			get { return this._LotteryOpenAdvertismentURL; }
			set { this._LotteryOpenAdvertismentURL = value; }
		}

		[global::ProtoBuf.ProtoMember(58, IsRequired = false, Name="LotteryCloseAdvertismentURL", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] LotteryCloseAdvertismentURL
		{
			get { return this._LotteryCloseAdvertismentURL; }
			set { this._LotteryCloseAdvertismentURL = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="CostGold", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int CostGold
		{
			get { return this._CostGold; }
			set { this._CostGold = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="CostDiamond", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int CostDiamond
		{
			get { return this._CostDiamond; }
			set { this._CostDiamond = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="CostGamePoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int CostGamePoint
		{
			get { return this._CostGamePoint; }
			set { this._CostGamePoint = value; }
		}

		/// <summary>
		/// Nothing here ties DiscountPrice to the discount time window or to the Cost members; each
		/// is carried independently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="DiscountPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int DiscountPrice
		{
			get { return this._DiscountPrice; }
			set { this._DiscountPrice = value; }
		}

		/// <summary>
		/// Tag 60 is the highest tag in this class, so its key (60&lt;&lt;3)|0 = 480 is written as
		/// 0xE0 0x03. As an int with default 0, an explicit 0 and an absent field read back the
		/// same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(60, IsRequired = false, Name="LotteryEnable", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
		public int LotteryEnable
		{
			get { return this._LotteryEnable; }
			set { this._LotteryEnable = value; }
		}

		/// <summary>
		/// Each instance keeps its own extension store, so unknown fields read into one pool record
		/// are written back only when that same object is serialized again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}  
}
