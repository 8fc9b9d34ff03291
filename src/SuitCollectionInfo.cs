/*
 * Pairs a weapon_suit_id with a signed num as a two-field protobuf-net message; both are optional
 * and a zero is omitted when writing.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"SuitCollectionInfo")]
	public partial class SuitCollectionInfo : global::ProtoBuf.IExtensible
	{
		public SuitCollectionInfo() {}
		
		/// <summary>
		/// Tag 1; after a round trip, a zero id cannot be told apart from an absent one.
		/// </summary>
		private uint _weapon_suit_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weapon_suit_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint weapon_suit_id
		{
			get { return _weapon_suit_id; }
			set { _weapon_suit_id = value; }
		}
		/// <summary>
		/// Signed but varint-encoded under TwosComplement, so a negative num such as -1 costs ten
		/// bytes on the wire rather than one.
		/// </summary>
		private int _num;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
