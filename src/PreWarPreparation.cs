/*
 * Pairs a mode id with a repeated list of uint equipment positions as one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PreWarPreparation")]
	public partial class PreWarPreparation : global::ProtoBuf.IExtensible
	{
		public PreWarPreparation() {}
		
		private uint _mode_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mode_id
		{
			get { return _mode_id; }
			set { _mode_id = value; }
		}
		/// <summary>
		/// The readonly list is never replaced: the serializer appends decoded positions in wire
		/// order, and callers clear or add to it in place. An empty list writes nothing.
		/// </summary>
		private readonly List<uint> _equip_positions = new List<uint>();
		[global::ProtoBuf.ProtoMember(2, Name=@"equip_positions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> equip_positions
		{
			get { return _equip_positions; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
