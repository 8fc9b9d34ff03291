/*
 * Carries a result code, a repeated list of CSActvExchangeInfo and an optional PlayerDataChange.
 * ExchangeInfos is filled in place, so each decoded group is added straight into the readonly
 * list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSActvExchangeRes")]
	public class CSActvExchangeRes : IExtensible
	{
		
		private int _Result;
		[ProtoMember(1, IsRequired = false, Name=@"Result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int Result
		{
			get { return _Result; }
			set { _Result = value; }
		}
		/// <summary>
		/// An empty list writes nothing, and a receiver then sees an empty list, never null.
		/// </summary>
		private readonly List<CSActvExchangeInfo> _ExchangeInfos = new List<CSActvExchangeInfo>();
		[ProtoMember(2, Name=@"ExchangeInfos", DataFormat = DataFormat.Default)]
		public List<CSActvExchangeInfo> ExchangeInfos
		{
			get { return _ExchangeInfos; }
		}
  
		private PlayerDataChange _DataChange = default(PlayerDataChange);
		[ProtoMember(3, IsRequired = false, Name=@"DataChange", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerDataChange))]
		public PlayerDataChange DataChange
		{
			get { return _DataChange; }
			set { _DataChange = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
