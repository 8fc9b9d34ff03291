/*
 * Carries the outcome of one activity exchange as a protobuf-net message: a result code, the group
 * and rule used, the remaining exchange count and an optional player data change. Each scalar
 * member is optional and marked with its zero default, so a zero is left off the wire and reads
 * back as zero.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSActvDoExchangeRes")]
	public class CSActvDoExchangeRes : IExtensible
	{
		
		private int _result;
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private int _GroupID;
		[ProtoMember(2, IsRequired = false, Name=@"GroupID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}
		private int _RuleID;
		[ProtoMember(3, IsRequired = false, Name=@"RuleID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RuleID
		{
			get { return _RuleID; }
			set { _RuleID = value; }
		}
		private int _RemainExchangeCnt;
		/// <summary>
		/// The tag number, not the property name, identifies this field on the wire, so changing 5
		/// breaks compatibility with whatever peer reads it.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"RemainExchangeCnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int RemainExchangeCnt
		{
			get { return _RemainExchangeCnt; }
			set { _RemainExchangeCnt = value; }
		}
		/// <summary>
		/// Starts null and stays null when a decoded message has no field 6, so readers must check
		/// it before use.
		/// </summary>
		private PlayerDataChange _DataChange = default(PlayerDataChange);
		[ProtoMember(6, IsRequired = false, Name=@"DataChange", DataFormat = DataFormat.Default)]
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
