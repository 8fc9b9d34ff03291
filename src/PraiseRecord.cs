/*
 * Links one praising player's id to a repeated list of uint news ids under tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PraiseRecord")]
	public partial class PraiseRecord : global::ProtoBuf.IExtensible
	{
		public PraiseRecord() {}
		
		private ulong _praise_player_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"praise_player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(ulong))]
		public ulong praise_player_id
		{
			get { return _praise_player_id; }
			set { _praise_player_id = value; }
		}
		/// <summary>
		/// Getter-only and created empty, so decoding appends ids to it. The list accepts
		/// duplicates, and without IsPacked each id is written as its own tagged varint.
		/// </summary>
		private readonly List<uint> _praised_news_id = new List<uint>();
		[global::ProtoBuf.ProtoMember(2, Name=@"praised_news_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> praised_news_id
		{
			get { return _praised_news_id; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
