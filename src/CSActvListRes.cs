/*
 * Carries a result code, a repeated list of ActivityInfo and a 64-bit login time as a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSActvListRes")]
	public class CSActvListRes : IExtensible
	{
		
		private int _result;
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Filled in place on decode and never null, even when no entries arrive.
		/// </summary>
		private readonly List<ActivityInfo> _actv_info = new List<ActivityInfo>();
		[ProtoMember(2, Name=@"actv_info", DataFormat = DataFormat.Default)]
		public List<ActivityInfo> actv_info
		{
			get { return _actv_info; }
		}
  
		/// <summary>
		/// Like the other scalars, zero is its default and is not written, so an absent field reads
		/// back as zero.
		/// </summary>
		private ulong _login_time;
		[ProtoMember(3, IsRequired = false, Name=@"login_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(ulong))]
		public ulong login_time
		{
			get { return _login_time; }
			set { _login_time = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
