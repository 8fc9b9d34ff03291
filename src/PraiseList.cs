/*
 * Pairs a player id with a praise time, both ulong under tags 1 and 2, so each instance records
 * one entry as its own protobuf-net message.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PraiseList")]
	public partial class PraiseList : global::ProtoBuf.IExtensible
	{
		public PraiseList() {}
		
		private ulong _player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}
		/// <summary>
		/// Being unsigned, the time cannot be negative; zero is its default and is left off the
		/// wire.
		/// </summary>
		private ulong _praise_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"praise_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong praise_time
		{
			get { return _praise_time; }
			set { _praise_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
