/*
 * Wraps a repeated list of PunishItem messages under tag 1, so a player's punishment entries
 * travel as one nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPunishInfo")]
	public partial class PlayerPunishInfo : global::ProtoBuf.IExtensible
	{
		public PlayerPunishInfo() {}
		
		/// <summary>
		/// Getter-only; decoding appends to it, and an empty list writes nothing at all.
		/// </summary>
		private readonly List<PunishItem> _punish_item_list = new List<PunishItem>();
		[global::ProtoBuf.ProtoMember(1, Name=@"punish_item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PunishItem> punish_item_list
		{
			get { return _punish_item_list; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
