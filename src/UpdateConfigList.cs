/*
 * Wraps a repeated list of CSUpdateConfigDesc entries as a single protobuf-net message with one
 * field at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"UpdateConfigList")]
	public partial class UpdateConfigList : global::ProtoBuf.IExtensible
	{
		public UpdateConfigList() {}
		
		/// <summary>
		/// Get-only and created at construction, so it is never null; an empty list serializes to
		/// no bytes.
		/// </summary>
		private readonly List<CSUpdateConfigDesc> _update_list = new List<CSUpdateConfigDesc>();
		[global::ProtoBuf.ProtoMember(1, Name=@"update_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CSUpdateConfigDesc> update_list
		{
			get { return _update_list; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
