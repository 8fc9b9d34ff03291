/*
 * A request message with one optional field, buy_card_type; at its zero default the field is
 * omitted, so a zero-type request serializes to no bytes.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSBuyOpenCardChanceReq")]
	public class CSBuyOpenCardChanceReq : IExtensible
	{
		
		/// <summary>
		/// Signed varint, so a negative value takes ten bytes.
		/// </summary>
		private int _buy_card_type;
		[ProtoMember(1, IsRequired = false, Name=@"buy_card_type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int buy_card_type
		{
			get { return _buy_card_type; }
			set { _buy_card_type = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
