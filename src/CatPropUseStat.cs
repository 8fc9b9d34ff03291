/*
 * Holds two protobuf-net data contracts with no behaviour of their own. The first has five
 * optional int members under tags 1 to 5. The second has an int, a string, a byte array and a
 * ulong under tags 1 to 4. For both, protobuf-net skips any member equal to its DefaultValue when
 * writing, so zero, empty strings and null arrays cost no bytes and read back as those same
 * defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace msg { 
[Serializable,ProtoContract(Name=@"CatPropUseStat")]
  public class CatPropUseStat : IExtensible
  {
    /// <summary>
    /// TwosComplement is not zigzag encoding, so a negative value such as -1 still round-trips but
    /// takes a ten-byte varint, while small positive values take one byte.
    /// </summary>
    private int _game_stage;
    [ProtoMember(1, IsRequired = false, Name=@"game_stage", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int game_stage
    {
      get { return _game_stage; }
      set { _game_stage = value; }
    }
    private int _as_camp;
    [ProtoMember(2, IsRequired = false, Name=@"as_camp", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int as_camp
    {
      get { return _as_camp; }
      set { _as_camp = value; }
    }
    private int _pool_id = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"pool_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int pool_id
    {
      get { return _pool_id; }
      set { _pool_id = value; }
    }
    private int _item_id = default(int);
    [ProtoMember(4, IsRequired = false, Name=@"item_id", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _survive_time = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"survive_time", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int survive_time
    {
      get { return _survive_time; }
      set { _survive_time = value; }
    }
    /// <summary>
    /// Unknown tags from a newer sender are kept here and written back out when this object is
    /// serialized again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
	
[Serializable, ProtoContract(Name = @"CfFriendInfo")]
    public class CfFriendInfo : IExtensible
    {
        private int _cf_friend_uin;
        [ProtoMember(1, IsRequired = false, Name = @"cf_friend_uin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cf_friend_uin
        {
            get { return _cf_friend_uin; }
            set { _cf_friend_uin = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue are both "", so an empty id is not written, and a
        /// message without tag 2 reads back as "" rather than null. If the two ever differed, an
        /// omitted value would come back as the initializer instead of what the sender held.
        /// </summary>
        private string _cf_friend_openid = "";
        [ProtoMember(2, IsRequired = false, Name = @"cf_friend_openid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string cf_friend_openid
        {
            get { return _cf_friend_openid; }
            set { _cf_friend_openid = value; }
        }
        /// <summary>
        /// Raw bytes, not a string: the class applies no text encoding, so turning the nickname
        /// into text is left to whoever reads it.
        /// </summary>
        private byte[] _cf_friend_nick;
        [ProtoMember(3, IsRequired = false, Name = @"cf_friend_nick", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public byte[] cf_friend_nick
        {
            get { return _cf_friend_nick; }
            set { _cf_friend_nick = value; }
        }
        /// <summary>
        /// Optional with a default of 0, unlike the string above, so a missing player id reads back
        /// as 0.
        /// </summary>
        private ulong _player_id;
        [ProtoMember(4, IsRequired = false, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(ulong))]
        public ulong player_id
        {
            get { return _player_id; }
            set { _player_id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
