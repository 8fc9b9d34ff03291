/*
 * Ties a game type, a game mode and a rank type, all int, to a nested RankPlayerInfo message, so
 * one player's standing travels with the category it belongs to.
 */
using System;
using ProtoBuf;

namespace msg
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRankInfo")]
	public partial class PlayerRankInfo : global::ProtoBuf.IExtensible
	{
		public PlayerRankInfo() {}
		
		/// <summary>
		/// Zero is the default for each of the three int keys and is not written, so a receiver
		/// cannot tell a zero from an absent value.
		/// </summary>
		private int _game_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int game_type
		{
			get { return _game_type; }
			set { _game_type = value; }
		}
		private int _game_mode;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int game_mode
		{
			get { return _game_mode; }
			set { _game_mode = value; }
		}
		private int _rank_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rank_type
		{
			get { return _rank_type; }
			set { _rank_type = value; }
		}
		/// <summary>
		/// Starts null with a null DefaultValue, so the sub-message is written only when set. A
		/// reader that finds no tag 4 leaves it null, and callers must test for null before using
		/// it.
		/// </summary>
		private RankPlayerInfo _rank_info = null;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankPlayerInfo rank_info
		{
			get { return _rank_info; }
			set { _rank_info = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
