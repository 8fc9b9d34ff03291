/*
 * Describes one exchange rule inside CSActvExchangeInfo: an id, a limit, a remaining count and two
 * lists of CSActvExchangeGoods. ExchangeGoods and GetGoods hold the same element type under
 * different tags, so the tag, 3 or 4, is what keeps the two lists apart when decoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSActvExchangeRule")]
	public class CSActvExchangeRule : IExtensible
	{
		
		private int _RuleID;
		[ProtoMember(1, IsRequired = false, Name=@"RuleID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RuleID
		{
			get { return _RuleID; }
			set { _RuleID = value; }
		}
		/// <summary>
		/// Plain signed varint; the class does not tie ExchangeLimit to RemainExchangeCnt, so any
		/// relation between them is kept by the code that fills them.
		/// </summary>
		private int _ExchangeLimit;
		[ProtoMember(2, IsRequired = false, Name=@"ExchangeLimit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ExchangeLimit
		{
			get { return _ExchangeLimit; }
			set { _ExchangeLimit = value; }
		}
		private readonly List<CSActvExchangeGoods> _ExchangeGoods = new List<CSActvExchangeGoods>();
		[ProtoMember(3, Name=@"ExchangeGoods", DataFormat = DataFormat.Default)]
		public List<CSActvExchangeGoods> ExchangeGoods
		{
			get { return _ExchangeGoods; }
		}
  
		/// <summary>
		/// Like ExchangeGoods, readonly and appended to on deserialization, so reusing an instance
		/// accumulates entries.
		/// </summary>
		private readonly List<CSActvExchangeGoods> _GetGoods = new List<CSActvExchangeGoods>();
		[ProtoMember(4, Name=@"GetGoods", DataFormat = DataFormat.Default)]
		public List<CSActvExchangeGoods> GetGoods
		{
			get { return _GetGoods; }
		}
  
		private int _RemainExchangeCnt;
		[ProtoMember(5, IsRequired = false, Name=@"RemainExchangeCnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RemainExchangeCnt
		{
			get { return _RemainExchangeCnt; }
			set { _RemainExchangeCnt = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
