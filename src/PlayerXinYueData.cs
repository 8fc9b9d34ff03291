/*
 * Stores a status code and a report time under the PlayerXinYueData contract; both are optional
 * and omitted when zero.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerXinYueData")]
	public partial class PlayerXinYueData : global::ProtoBuf.IExtensible
	{
		public PlayerXinYueData() {}
		
		/// <summary>
		/// The status is a plain int with no checks here, so any value is accepted. Because zero is
		/// not written, a reader gets zero for both a zero status and a missing one.
		/// </summary>
		private int _status;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}
		private ulong _report_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong report_time
		{
			get { return _report_time; }
			set { _report_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
