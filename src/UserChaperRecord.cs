/*
 * Groups a player_id, a test flag, a random_value and the list of OneUserChaperInfo entries for
 * that player into one protobuf-net message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, ProtoContract(Name=@"UserChaperRecord")]
	public partial class UserChaperRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A player's chapter records.
		/// </summary>
		public UserChaperRecord() {}
		
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// A bool is written as a varint 1 only when true; false is the default and is omitted.
		/// </summary>
		private bool _is_test_uin;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_test_uin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool is_test_uin
		{
			get { return _is_test_uin; }
			set { _is_test_uin = value; }
		}
		/// <summary>
		/// Created at construction and get-only, so decoding appends into it and it is never null,
		/// even when the player has no chapter entries.
		/// </summary>
		private readonly List<OneUserChaperInfo> _chapter_list = new List<OneUserChaperInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"chapter_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<OneUserChaperInfo> chapter_list
		{
			get { return _chapter_list; }
		}
		
		/// <summary>
		/// Carried as an unsigned varint; nothing here generates or checks it, so whatever value
		/// the sender set is passed through.
		/// </summary>
		private uint _random_value;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"random_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint random_value
		{
			get { return _random_value; }
			set { _random_value = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
