/*
 * Builds a lobby login request and a profile reply, writes each with Wire and reads it back. The
 * request is also checked byte for byte at both ends: its first field and the field written last.
 */
using System.Text;
using Xunit;

namespace msg.Tests
{
    public class LoginTests
    {
        [Fact]
        public void LoginRequestAndProfileReplyRoundTrip()
        {
            var login = new CSLobbyLoginReq
            {
                player_id = 10001,
                zone_id = 3,
                session_id = "s1",
                nickname_no = -1,
                client_info = new CSLoginClientInfo(),
            };
            var bytes = Wire.Write(login);
            // player_id: key (1 << 3) | 0 = 0x08, then 10001 as the varint 0x91 0x4E.
            Assert.Equal(new byte[] { 0x08, 0x91, 0x4E }, bytes[..3]);
            // nickname_no: key (1001 << 3) | 0 = 8008 = 0xC8 0x3E, then -1 sign-extended to ten bytes.
            Assert.Equal(new byte[] { 0xC8, 0x3E, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, bytes[^12..]);
            var loginBack = Wire.Read<CSLobbyLoginReq>(bytes);
            Assert.Equal(10001UL, loginBack.player_id);
            Assert.Equal(3, loginBack.zone_id);
            Assert.Equal("s1", loginBack.session_id);
            Assert.Equal(-1L, loginBack.nickname_no);
            // client_info is an empty message, yet it reads back non-null, so an empty nested
            // message is written as a key with length zero rather than dropped.
            Assert.NotNull(loginBack.client_info);

            var profile = new CSLobbyGetPlayerProfileRes
            {
                player_id = 10001,
                tick_count = 1UL << 40,
                kd_ratio = 150,
                is_warm = true,
                game_nick = Encoding.UTF8.GetBytes("Ace"),
                punish_info = new PlayerPunishInfo(),
            };
            profile.punish_info.punish_item_list.Add(new PunishItem { type = 2, until_time = 1700000000 });
            profile.newbie_guide_list.Add(4);
            profile.newbie_guide_list.Add(7);
            var back = Wire.Read<CSLobbyGetPlayerProfileRes>(Wire.Write(profile));
            Assert.Equal(10001UL, back.player_id);
            Assert.Equal(1UL << 40, back.tick_count);
            Assert.Equal(150, back.kd_ratio);
            Assert.True(back.is_warm);
            Assert.Equal("Ace", Encoding.UTF8.GetString(back.game_nick));
            Assert.Equal(2u, back.punish_info.punish_item_list[0].type);
            Assert.Equal(1700000000u, back.punish_info.punish_item_list[0].until_time);
            // The list is compared as a whole sequence, so both the order and the count of the
            // repeated values must survive.
            Assert.Equal(new[] { 4, 7 }, back.newbie_guide_list);
        }
    }
}
