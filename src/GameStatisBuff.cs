/*
 * A message with three optional int fields: a type (tag 1), a percent value (tag 2) and an
 * absolute value (tag 3). Each is a plain varint, and any field equal to 0 is left out of the
 * encoding.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStatisBuff")]
	public  class GameStatisBuff : global::ProtoBuf.IExtensible
	{

		private int _type;
		private int _percent_value;
		private int _absolute_value;
		/// <summary>
		/// Tag 1 uses key byte 0x08. For example, type = 2 is written as 0x08 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// TwosComplement means a negative value such as -5 is written as a ten-byte varint, eleven
		/// bytes with its key 0x10, while 5 takes two bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"percent_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int percent_value
		{
			get { return _percent_value; }
			set { _percent_value = value; }
		}
		/// <summary>
		/// Tag 3 uses key byte 0x18 and has the same zero-omission and negative-size behaviour as
		/// the two fields above.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"absolute_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int absolute_value
		{
			get { return _absolute_value; }
			set { _absolute_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
