using Xunit;

namespace msg.Tests
{
    public class FriendTests
    {
        [Fact]
        public void GetFriendsRequestAndReplyRoundTrip()
        {
            Assert.Empty(Wire.Write(new GameFriendGetFriendsReq()));

            var reply = new GameFriendGetFriendsRes { result = 3 };
            reply.friend_list.Add(new CSGameFriend { friend_type = 2, add_time = 1700000000 });
            reply.friend_list.Add(new CSGameFriend { friend_profile = new PlayerSimpleInfo { player_id = 8, nick_name = "n"u8.ToArray() }, add_source = 1 });
            var bytes = Wire.Write(reply);
            // result: 0x08 0x03; first friend: key 0x12, length 8, friend_type (0x10 0x02) and
            // add_time (key 0x18, then 1700000000 as the varint 0x80 0xE2 0xCF 0xAA 0x06).
            Assert.Equal(new byte[] { 0x08, 0x03, 0x12, 0x08, 0x10, 0x02, 0x18, 0x80, 0xE2, 0xCF, 0xAA, 0x06 }, bytes[..12]);
            var back = Wire.Read<GameFriendGetFriendsRes>(bytes);
            Assert.Equal(3, back.result);
            Assert.Equal(1700000000u, back.friend_list[0].add_time);
            Assert.Equal(8UL, back.friend_list[1].friend_profile.player_id);
            Assert.Equal("n"u8.ToArray(), back.friend_list[1].friend_profile.nick_name);
            Assert.Equal(1, back.friend_list[1].add_source);
        }
    }
}
