/*
 * Describes one task as a protobuf-net message: its id, a numeric state, a start time, a client
 * success rate and a repeated list of TaskPartnerInfo entries, each of which nests its own
 * WeaponInfo list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"TaskInfo")]
	public partial class TaskInfo : global::ProtoBuf.IExtensible
	{
		public TaskInfo() {}
		
		private uint _task_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}
		/// <summary>
		/// task_state is a bare number; no enum or allowed range is defined here, so any uint
		/// round-trips unchanged.
		/// </summary>
		private uint _task_state;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_state
		{
			get { return _task_state; }
			set { _task_state = value; }
		}
		/// <summary>
		/// Getter-only and created at construction, so it is never null and the deserializer
		/// appends into this instance; an empty list puts nothing on the wire. It uses tag 5 even
		/// though it is declared before tags 3 and 4.
		/// </summary>
		private readonly List<TaskPartnerInfo> _partner_list = new List<TaskPartnerInfo>();
		[global::ProtoBuf.ProtoMember(5, Name=@"partner_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TaskPartnerInfo> partner_list
		{
			get { return _partner_list; }
		}
		
		private uint _task_start_time;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_start_time
		{
			get { return _task_start_time; }
			set { _task_start_time = value; }
		}
		/// <summary>
		/// No scale is fixed here and the value travels as-is, so a rate of 0 is also what an
		/// absent field reads back as.
		/// </summary>
		private uint _task_client_succ_rate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_client_succ_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint task_client_succ_rate
		{
			get { return _task_client_succ_rate; }
			set { _task_client_succ_rate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
