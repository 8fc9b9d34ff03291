/*
 * A message that pairs an optional uint mode id (tag 1) with a repeated list of OpeningHour
 * entries (tag 2). Each entry is written as its own length-delimited tag-2 record, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace msg{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameOpeningHour")]
	public  class GameOpeningHour : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Created up front and read-only, so opening_hours is never null. A read appends to this
		/// list rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<msg.OpeningHour> _opening_hours = new global::System.Collections.Generic.List<msg.OpeningHour>();

		private uint _mode_id;
		/// <summary>
		/// Omitted when 0, so a message with mode_id 0 and no hours encodes to nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mode_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint mode_id
		{
			get { return _mode_id; }
			set { _mode_id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"opening_hours", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<msg.OpeningHour> opening_hours { get { return _opening_hours; } }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
