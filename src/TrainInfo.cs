/*
 * Reports one training entry as a protobuf-net message: type, level, score and play time, plus the
 * zone's best score and the player who holds it. The scalars are optional with zero defaults, and
 * the nested player is an object reference that defaults to null.
 */
using System;
using ProtoBuf;

namespace msg
{
	/// <summary>
	/// 训练场信息
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TrainInfo")]
	public partial class TrainInfo : global::ProtoBuf.IExtensible
	{
		public TrainInfo() {}
		
		private int _train_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"train_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int train_type
		{
			get { return _train_type; }
			set { _train_type = value; }
		}
		private int _train_level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"train_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int train_level
		{
			get { return _train_level; }
			set { _train_level = value; }
		}
		/// <summary>
		/// score and zone_max_score are signed ints; a negative value is legal on the wire but
		/// costs ten bytes.
		/// </summary>
		private int _score;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		private uint _play_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint play_time
		{
			get { return _play_time; }
			set { _play_time = value; }
		}
		/// <summary>
		/// zone_max_score and zone_max_player are independent fields, so a message may carry a best
		/// score without the player or the reverse; nothing here keeps them in step.
		/// </summary>
		private int _zone_max_score;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zone_max_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zone_max_score
		{
			get { return _zone_max_score; }
			set { _zone_max_score = value; }
		}
		/// <summary>
		/// Nested message at tag 6; when it is absent on the wire it stays null after decoding, so
		/// readers must check it before use.
		/// </summary>
		private PlayerSimpleInfo _zone_max_player;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zone_max_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerSimpleInfo zone_max_player
		{
			get { return _zone_max_player; }
			set { _zone_max_player = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		#region IExtensible Members
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
	}
}
