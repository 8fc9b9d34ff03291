/*
 * Pins the contest camp request's four varint fields byte for byte, then round-trips a reply
 * holding two camps of player info.
 */
using Xunit;

namespace msg.Tests
{
    public class ContestTests
    {
        [Fact]
        public void CampInfoRequestAndReplyRoundTrip()
        {
            // 200 mod 128 = 72 plus the continuation bit gives 0xC8, and 200 >> 7 = 1 follows;
            // client_reason's key is (4 << 3) | 0 = 0x20.
            var bytes = Wire.Write(new CSGetContestCampInfoReq { contest_id = 4, contest_type = 1, contestsvr_id = 200, client_reason = 3 });
            // contestsvr_id: key (3 << 3) | 0 = 0x18, then 200 as 0xC8 0x01.
            Assert.Equal(new byte[] { 0x08, 0x04, 0x10, 0x01, 0x18, 0xC8, 0x01, 0x20, 0x03 }, bytes);
            var request = Wire.Read<CSGetContestCampInfoReq>(bytes);
            Assert.Equal(200u, request.contestsvr_id);
            Assert.Equal(3, request.client_reason);

            var reply = new CSGetContestCampInfoRes { result = 0, cur_round = 2, cur_state = 1, client_reason = 3 };
            reply.self_camp.Add(new PlayerSimpleInfo { player_id = 1, is_contest_idle = true });
            reply.oppo_camp.Add(new PlayerSimpleInfo { player_id = 2 });
            reply.oppo_camp.Add(new PlayerSimpleInfo { player_id = 3 });
            var back = Wire.Read<CSGetContestCampInfoRes>(Wire.Write(reply));
            Assert.Equal(2, back.cur_round);
            Assert.True(back.self_camp[0].is_contest_idle);
            Assert.Equal(new ulong[] { 2, 3 }, back.oppo_camp.ConvertAll(p => p.player_id));
        }
    }
}
