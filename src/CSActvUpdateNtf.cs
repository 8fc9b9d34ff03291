/*
 * Carries only a repeated list of ActivityInfo, the same element type and field name as in
 * CSActvListRes but under tag 1 instead of 2, so the two messages cannot be decoded as each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    
	[Serializable, ProtoContract(Name=@"CSActvUpdateNtf")]
	public class CSActvUpdateNtf : IExtensible
	{
		
		private readonly List<ActivityInfo> _actv_info = new List<ActivityInfo>();
		[ProtoMember(1, Name=@"actv_info", DataFormat = DataFormat.Default)]
		public List<ActivityInfo> actv_info
		{
			get { return _actv_info; }
		}
  
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
