/*
 * Carries one base's id, two uint time fields and a signed remaining-time value as a protobuf-net
 * message; every field is optional with a zero default.
 */
using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// 基地信息
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TowerInfo")]
	public partial class TowerInfo : global::ProtoBuf.IExtensible
	{
		public TowerInfo() {}
		
		private ulong _tower_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tower_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong tower_id
		{
			get { return _tower_id; }
			set { _tower_id = value; }
		}
		/// <summary>
		/// No unit or epoch is fixed here; both times are sent as raw varints, and 0 stands both
		/// for an explicit zero and for a missing field.
		/// </summary>
		private uint _obtain_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"obtain_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint obtain_time
		{
			get { return _obtain_time; }
			set { _obtain_time = value; }
		}
		private uint _unlock_time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"unlock_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint unlock_time
		{
			get { return _unlock_time; }
			set { _unlock_time = value; }
		}
		/// <summary>
		/// The only signed field, so it can hold a value below zero; under TwosComplement a value
		/// such as -5 is sent as a ten-byte varint rather than with zigzag encoding.
		/// </summary>
		private int _unlock_left_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unlock_left_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlock_left_time
		{
			get { return _unlock_left_time; }
			set { _unlock_left_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
