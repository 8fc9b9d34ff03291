/*
 * Describes one friend request entry: a required type, a source, an add time, accept and read
 * flags held as ints, and an optional PlayerSimpleInfo profile.
 */
using System;
using ProtoBuf;

namespace msg
{
	[Serializable, ProtoContract(Name=@"CSAddFriendMessage")]
	public class CSAddFriendMessage : IExtensible
	{
		
		private int _type;
		/// <summary>
		/// The only required member: it is written even at zero, so a receiver always finds tag 1
		/// in messages this class produces.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _source;
		[ProtoMember(2, IsRequired = false, Name=@"source", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int source
		{
			get { return _source; }
			set { _source = value; }
		}
		private uint _add_time;
		[ProtoMember(3, IsRequired = false, Name=@"add_time", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint add_time
		{
			get { return _add_time; }
			set { _add_time = value; }
		}
		/// <summary>
		/// The flags are ints, not bools; the class puts no limit on their values, so any meaning
		/// beyond zero and nonzero belongs to the code that reads them.
		/// </summary>
		private int _accept_flag;
		[ProtoMember(4, IsRequired = false, Name=@"accept_flag", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int accept_flag
		{
			get { return _accept_flag; }
			set { _accept_flag = value; }
		}
		/// <summary>
		/// Null when the sender leaves tag 5 out; readers must check before using the profile.
		/// </summary>
		private PlayerSimpleInfo _friend_profile = default(PlayerSimpleInfo);
		[ProtoMember(5, IsRequired = false, Name=@"friend_profile", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(PlayerSimpleInfo))]
		public PlayerSimpleInfo friend_profile
		{
			get { return _friend_profile; }
			set { _friend_profile = value; }
		}
		private int _read_flag;
		[ProtoMember(6, IsRequired = false, Name=@"read_flag", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int read_flag
		{
            get { return _read_flag; }
            set { _read_flag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
