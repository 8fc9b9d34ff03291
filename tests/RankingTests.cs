/*
 * Writes a player rank entry with nested rank details, checks its first six bytes and the values
 * read back.
 */
using Xunit;

namespace msg.Tests
{
    public class RankingTests
    {
        [Fact]
        public void PlayerRankRoundTrips()
        {
            var rank = new PlayerRankInfo { game_type = 1, game_mode = 2, rank_type = 3, rank_info = new RankPlayerInfo { player_id = 10001, rank = 1, rank_value = 2400 } };
            rank.rank_info.display_prop_id.Add(80);
            rank.rank_info.display_prop_id.Add(81);
            rank.rank_info.awards.Add(new RankPlayerAwardInfo { rank_key = 1, award = new Prop { id = 500 }, award_time = 1700000000 });
            var bytes = Wire.Write(rank);
            // game_type, game_mode and rank_type as tags 1, 2 and 3: keys 0x08, 0x10, 0x18, each
            // followed by its one-byte value.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03 }, bytes[..6]);
            var back = Wire.Read<PlayerRankInfo>(bytes);
            Assert.Equal(2, back.game_mode);
            Assert.Equal(3, back.rank_type);
            Assert.Equal(2400u, back.rank_info.rank_value);
            // display_prop_id is compared as an ordered sequence of ulong.
            Assert.Equal(new ulong[] { 80, 81 }, back.rank_info.display_prop_id);
            Assert.Equal(500UL, back.rank_info.awards[0].award.id);
            Assert.Equal(1700000000UL, back.rank_info.awards[0].award_time);
        }
    }
}
