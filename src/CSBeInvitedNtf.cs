/*
 * Carries a required team id, the inviter's PlayerSimpleInfo, a map id, a roomsvr_id and an
 * is_for_clan value as a protobuf-net message.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSBeInvitedNtf")]
	public class CSBeInvitedNtf : IExtensible
	{
		private uint _team_id;
		/// <summary>
		/// Always written, even when zero, because IsRequired is true and no DefaultValue is given.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.TwosComplement)]
		public uint team_id
		{
			get { return _team_id; }
			set { _team_id = value; }
		}
	
		/// <summary>
		/// Stays null when tag 2 is absent.
		/// </summary>
		private PlayerSimpleInfo _inviter = default(PlayerSimpleInfo);
		[ProtoMember(2, IsRequired = false, Name=@"inviter", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
		public PlayerSimpleInfo inviter
		{
			get { return _inviter; }
			set { _inviter = value; }
		}
		/// <summary>
		/// A signed int here, while CSAddCardsRes holds its map_id as uint, so values copied
		/// between the two must fit both ranges.
		/// </summary>
		private int _map_id;
		[ProtoMember(3, IsRequired = false, Name=@"map_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int map_id
		{
			get { return _map_id; }
			set { _map_id = value; }
		}
		private int _roomsvr_id;
		[ProtoMember(4, IsRequired = false, Name=@"roomsvr_id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int roomsvr_id
		{
			get { return _roomsvr_id; }
			set { _roomsvr_id = value; }
		}
		private int _is_for_clan;
		[ProtoMember(5, IsRequired = false, Name=@"is_for_clan", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int is_for_clan
		{
			get { return _is_for_clan; }
			set { _is_for_clan = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
