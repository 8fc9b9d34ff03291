/*
 * Pins the clan member request's three varint fields byte for byte, then round-trips a paged reply
 * listing two members.
 */
using Xunit;

namespace msg.Tests
{
    public class ClanTests
    {
        [Fact]
        public void MembersRequestAndReplyRoundTrip()
        {
            // 300 mod 128 = 44 plus the continuation bit gives 0xAC, and 300 >> 7 = 2 follows; 20
            // fits one byte as 0x14.
            var bytes = Wire.Write(new CSClan_GetClanMembersReq { clan_id = 300, page_index = 2, number_per_page = 20 });
            // clan_id: key 0x08, then 300 as 0xAC 0x02; page_index: key 0x10, 2; number_per_page: key 0x18, 20.
            Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x02, 0x18, 0x14 }, bytes);
            var request = Wire.Read<CSClan_GetClanMembersReq>(bytes);
            Assert.Equal(300UL, request.clan_id);
            Assert.Equal(20, request.number_per_page);

            var reply = new CSClan_GetClanMembersRes { clan_id = 300, page_index = 2, number_per_page = 20, total_page_count = 3, total_member_count = 45 };
            reply.member_list.Add(new ClanPlayerInfo { player_id = 11, player_name = "a"u8.ToArray(), join_clan_time = 1600000000, total_honor_point = 12 });
            // The second member sets only player_id and last_change_role_time, the one field
            // checked on it.
            reply.member_list.Add(new ClanPlayerInfo { player_id = 12, last_change_role_time = 1650000000 });
            var back = Wire.Read<CSClan_GetClanMembersRes>(Wire.Write(reply));
            Assert.Equal(20, back.number_per_page);
            Assert.Equal(45, back.total_member_count);
            Assert.Equal(1600000000u, back.member_list[0].join_clan_time);
            Assert.Equal(12u, back.member_list[0].total_honor_point);
            Assert.Equal(1650000000u, back.member_list[1].last_change_role_time);
        }
    }
}
