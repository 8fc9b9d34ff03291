/*
 * Holds one exchange group of an activity, the element type of CSActvExchangeRes.ExchangeInfos: a
 * time window, display texts and picture ids as raw bytes, a special note with its own pair of
 * times, a cycle length in days and a list of rules. Scalar and byte[] members are optional and
 * left off the wire at their default, while ExchangeRules is a repeated field filled in place. The
 * text-like members are byte arrays, so whatever displays them must decode the bytes itself; this
 * class applies no encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSActvExchangeInfo")]
	public class CSActvExchangeInfo : IExtensible
	{
		
		private int _GroupID;
		[ProtoMember(1, IsRequired = false, Name=@"GroupID", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}
		/// <summary>
		/// No ordering between StartTime and EndTime is enforced by this class; each is an unsigned
		/// varint.
		/// </summary>
		private uint _StartTime;
		[ProtoMember(2, IsRequired = false, Name=@"StartTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}
		private uint _EndTime;
		[ProtoMember(3, IsRequired = false, Name=@"EndTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}
		/// <summary>
		/// Each byte[] member is a length-delimited field copied as-is; null is the default and is
		/// not written at all.
		/// </summary>
		private byte[] _TitlePicId;
		[ProtoMember(4, IsRequired = false, Name=@"TitlePicId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] TitlePicId
		{
			get { return _TitlePicId; }
			set { _TitlePicId = value; }
		}
		private byte[] _TitleName;
		[ProtoMember(5, IsRequired = false, Name=@"TitleName", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] TitleName
		{
			get { return _TitleName; }
			set { _TitleName = value; }
		}
		private byte[] _ContentTitle;
		[ProtoMember(6, IsRequired = false, Name=@"ContentTitle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] ContentTitle
		{
			get { return _ContentTitle; }
			set { _ContentTitle = value; }
		}
		private byte[] _ContentPicId;
		[ProtoMember(7, IsRequired = false, Name=@"ContentPicId", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] ContentPicId
		{
			get { return _ContentPicId; }
			set { _ContentPicId = value; }
		}
		private byte[] _ContentText;
		[ProtoMember(8, IsRequired = false, Name=@"ContentText", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] ContentText
		{
			get { return _ContentText; }
			set { _ContentText = value; }
		}
		/// <summary>
		/// Declared before tags 9 and 10, but only the tag number identifies a field on the wire,
		/// so declaration order does not matter.
		/// </summary>
		private byte[] _SpecialNote;
		[ProtoMember(11, IsRequired = false, Name=@"SpecialNote", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] SpecialNote
		{
			get { return _SpecialNote; }
			set { _SpecialNote = value; }
		}
		/// <summary>
		/// Zero is both the default and an unwritten value, so a receiver cannot tell an explicit
		/// zero from an absent field.
		/// </summary>
		private uint _SpecialNoteStartDateTime;
		[ProtoMember(12, IsRequired = false, Name=@"SpecialNoteStartDateTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint SpecialNoteStartDateTime
		{
			get { return _SpecialNoteStartDateTime; }
			set { _SpecialNoteStartDateTime = value; }
		}
		private uint _SpecialNoteEndDateTime;
		[ProtoMember(13, IsRequired = false, Name=@"SpecialNoteEndDateTime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint SpecialNoteEndDateTime
		{
			get { return _SpecialNoteEndDateTime; }
			set { _SpecialNoteEndDateTime = value; }
		}
		/// <summary>
		/// Signed and not validated here; a zero is omitted from the wire.
		/// </summary>
		private int _ExchangeCycleInDays;
		[ProtoMember(9, IsRequired = false, Name=@"ExchangeCycleInDays", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ExchangeCycleInDays
		{
            get { return _ExchangeCycleInDays; }
            set { _ExchangeCycleInDays = value; }
		}
		/// <summary>
		/// Readonly with no setter, so protobuf-net adds decoded rules into this same list;
		/// decoding into an instance that already holds rules appends rather than replaces.
		/// </summary>
		private readonly List<CSActvExchangeRule> _ExchangeRules = new List<CSActvExchangeRule>();
		[ProtoMember(10, Name=@"ExchangeRules", DataFormat = DataFormat.Default)]
		public List<CSActvExchangeRule> ExchangeRules
		{
			get { return _ExchangeRules; }
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
