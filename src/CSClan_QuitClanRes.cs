/*
 * Carries only a result code for a quit request. Since 0 is the default, a result of 0 produces an
 * empty message and an empty message parses back to result 0, while unknown fields are held in
 * extensionObject.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSClan_QuitClanRes")]
	public class CSClan_QuitClanRes : global::ProtoBuf.IExtensible
	{
		public CSClan_QuitClanRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
