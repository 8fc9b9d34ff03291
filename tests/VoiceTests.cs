/*
 * Writes a voice room creation request and checks its full encoding, then round-trips the reply
 * that carries nested access and IP lists.
 */
using Xunit;

namespace msg.Tests
{
    public class VoiceTests
    {
        [Fact]
        public void CreateRoomRequestAndReplyRoundTrip()
        {
            var request = new Any2Apollo_VOIP_CreateRoom_Req { camp = 2 };
            request.user_list.Add(new ApolloVoipPlayerInfo { player_id = 1, client_ip = 2 });
            // The second user sets only player_id, so its entry is two bytes shorter than the
            // first.
            request.user_list.Add(new ApolloVoipPlayerInfo { player_id = 3 });
            var bytes = Wire.Write(request);
            // each user: key (1 << 3) | 2 = 0x0A and its length; then camp: key 0x10, 2.
            Assert.Equal(new byte[] { 0x0A, 0x04, 0x08, 0x01, 0x10, 0x02, 0x0A, 0x02, 0x08, 0x03, 0x10, 0x02 }, bytes);
            var requestBack = Wire.Read<Any2Apollo_VOIP_CreateRoom_Req>(bytes);
            Assert.Equal(2u, requestBack.user_list[0].client_ip);
            Assert.Equal(3UL, requestBack.user_list[1].player_id);

            var access = new ApolloVoipUserAccessInfo { open_id = "o"u8.ToArray(), member_id = 4, room_key = 99 };
            access.access_ip_list.Add(new ApolloVoipIPInfo { ip = 5, port = 10001 });
            var env = new ApolloVoipFreeIPEnv { env_type = 1 };
            env.free_ip_list.Add(new ApolloVoipIPInfo { ip = 6, port = 10002 });
            access.free_env_list.Add(env);
            var reply = new Apollo2Any_VOIP_CreateRoom_Res { result = -2, room_id = 700, camp = 2 };
            reply.user_access_list.Add(access);
            var back = Wire.Read<Apollo2Any_VOIP_CreateRoom_Res>(Wire.Write(reply));
            // result -2 checks a negative value in the reply.
            Assert.Equal(-2, back.result);
            Assert.Equal(700UL, back.room_id);
            Assert.Equal(2u, back.camp);
            Assert.Equal(99UL, back.user_access_list[0].room_key);
            Assert.Equal(10001u, back.user_access_list[0].access_ip_list[0].port);
            // This port sits three levels deep: access entry, free environment, IP entry.
            Assert.Equal(10002u, back.user_access_list[0].free_env_list[0].free_ip_list[0].port);
        }
    }
}
