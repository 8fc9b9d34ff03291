/*
 * Holds three signed integer coordinates, x, y and z, as a protobuf-net message with tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"Vector")]
	public partial class Vector : global::ProtoBuf.IExtensible
	{
		public Vector() {}
		
		/// <summary>
		/// A zero coordinate is omitted, so the origin (0,0,0) serializes to an empty payload; a
		/// negative coordinate such as -1 costs ten bytes because TwosComplement is a plain varint,
		/// not zigzag.
		/// </summary>
		private int _x;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}
		private int _y;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}
		private int _z;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int z
		{
			get { return _z; }
			set { _z = value; }
		}
		/// <summary>
		/// Keeps unknown tags sent by other peers so they survive a decode and re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
