/*
 * Wraps a single tower_id in a protobuf-net message so the id can be sent on its own.
 */
using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// 基地编号
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TowerNumer")]
	public partial class TowerNumer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds only a base id.
		/// </summary>
		public TowerNumer() {}
		
		/// <summary>
		/// Tag 1, a ulong varint; an id of 0 is left off the wire, so the message then serializes
		/// to zero bytes apart from any stored unknown fields.
		/// </summary>
		private ulong _tower_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong tower_id
		{
			get { return _tower_id; }
			set { _tower_id = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
