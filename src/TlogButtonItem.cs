/*
 * Records a button_id, a map_id and a times count as a small protobuf-net message; all three are
 * signed and optional, and a zero is omitted on the wire.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"TlogButtonItem")]
	public partial class TlogButtonItem : global::ProtoBuf.IExtensible
	{
		public TlogButtonItem() {}
		
		private int _button_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"button_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int button_id
		{
			get { return _button_id; }
			set { _button_id = value; }
		}
		/// <summary>
		/// map_id is a 64-bit long while the other two are int; a negative value in any of the
		/// three costs ten bytes, because TwosComplement is a plain varint.
		/// </summary>
		private long _map_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		private int _times;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
