/*
 * Round-trips a join-team request with a nested profile and pass data, and a reply with two
 * members, checking the request's first two bytes.
 */
using Xunit;

namespace msg.Tests
{
    public class TeamTests
    {
        [Fact]
        public void JoinTeamRequestAndReplyRoundTrip()
        {
            var request = new CSJoinTeamReq
            {
                team_id = 9,
                profile = new PlayerSimpleInfo { player_id = 10001, exp_lvl = 30 },
                source = 2,
                pass_data = new MatchPlayerPassData { melee_prop_id = 55 },
            };
            var bytes = Wire.Write(request);
            // team_id is required: key 0x08, then 9.
            Assert.Equal(new byte[] { 0x08, 0x09 }, bytes[..2]);
            var requestBack = Wire.Read<CSJoinTeamReq>(bytes);
            Assert.Equal(9u, requestBack.team_id);
            Assert.Equal(30, requestBack.profile.exp_lvl);
            // pass_data and profile are separate nested messages; each is read back with its own
            // set field.
            Assert.Equal(55UL, requestBack.pass_data.melee_prop_id);

            var reply = new CSJoinTeamRes { result = 0, team_id = 9, owner_playerid = 10002, room_name = "r"u8.ToArray() };
            reply.team_members.Add(new PlayerSimpleInfo { player_id = 10001 });
            // Only the second member sets seat_index, so index 1 checks both that field and the
            // order of the list.
            reply.team_members.Add(new PlayerSimpleInfo { player_id = 10002, seat_index = 1 });
            var back = Wire.Read<CSJoinTeamRes>(Wire.Write(reply));
            Assert.Equal(10002UL, back.owner_playerid);
            Assert.Equal("r"u8.ToArray(), back.room_name);
            // ConvertAll maps the members to their ids so order and count are compared in one
            // step.
            Assert.Equal(new ulong[] { 10001, 10002 }, back.team_members.ConvertAll(m => m.player_id));
            Assert.Equal(1, back.team_members[1].seat_index);
        }
    }
}
