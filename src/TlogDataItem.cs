/*
 * Holds one data value as either a signed 64-bit number or a raw byte array in a two-field
 * protobuf-net message; nothing here enforces that only one of them is set.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"TlogDataItem")]
	public partial class TlogDataItem : global::ProtoBuf.IExtensible
	{
		public TlogDataItem() {}
		
		private long _int_data;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"int_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long int_data
		{
			get { return _int_data; }
			set { _int_data = value; }
		}
		/// <summary>
		/// Raw bytes, length-prefixed on the wire, with no text encoding applied here; null, the
		/// default, is skipped when writing and is what an absent field reads back as.
		/// </summary>
		private byte[] _str_data;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"str_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] str_data
		{
			get { return _str_data; }
			set { _str_data = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
