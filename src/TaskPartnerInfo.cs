/*
 * One entry of TaskInfo.partner_list, sent as a protobuf-net message: a partner_id and partner_gid
 * pair, an aging_type and the list of WeaponInfo entries belonging to that partner.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"TaskPartnerInfo")]
	public partial class TaskPartnerInfo : global::ProtoBuf.IExtensible
	{
		public TaskPartnerInfo() {}
		
		/// <summary>
		/// Both ids are ulong varints; a full 64-bit value takes up to ten bytes, while a zero id
		/// is not written at all.
		/// </summary>
		private ulong _partner_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"partner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong partner_id
		{
			get { return _partner_id; }
			set { _partner_id = value; }
		}
		private ulong _partner_gid;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partner_gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong partner_gid
		{
			get { return _partner_gid; }
			set { _partner_gid = value; }
		}
		/// <summary>
		/// Read-only reference created here, so callers add to it directly and it is never null;
		/// merging a second message into an existing instance appends to the weapons already
		/// present.
		/// </summary>
		private readonly List<WeaponInfo> _weapon_list = new List<WeaponInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"weapon_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<WeaponInfo> weapon_list
		{
			get { return _weapon_list; }
		}
		
		private uint _aging_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aging_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint aging_type
		{
			get { return _aging_type; }
			set { _aging_type = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
