/*
 * Builds an end match notice wrapping a statistics report, which nests player statistics with gun
 * entries, boss battle stats and a ZCGameStat, writes it, reads it back and checks the report
 * field by field.
 */
using Xunit;

namespace msg.Tests
{
    public class GameStatisticsTests
    {
        /// <summary>
        /// The first record has only enable_box_drop set, so true as 0x01 after the two-byte key
        /// makes up all three bytes.
        /// </summary>
        [Fact]
        public void EndMatchReportRoundTrips()
        {
            // enable_box_drop: tag 184 gives the two-byte key (184 << 3) | 0 = 1472 = 0xC0 0x0B.
            Assert.Equal(new byte[] { 0xC0, 0x0B, 0x01 }, Wire.Write(new PlayerGameStatis { enable_box_drop = true }));

            var player = new PlayerGameStatis { user_id = 10001, nick_name = "p"u8.ToArray(), clan_id = 5, is_team = true, enable_box_drop = true };
            player.gun_statis.Add(new PVPGunStatis { weapon_id = 7, times_kill = 12, number_shot_bullet = 300 });
            player.gun_statis.Add(new PVPGunStatis { weapon_id = 8, use_time = 95 });
            // winning_camp differs between the report (1) and its ZCGameStat (2), so the checks
            // tell the two fields apart.
            var report = new GameStatisReport { game_time = 600, winning_camp = 1, map_id = 33, zc_game_stat = new ZCGameStat { winning_camp = 2, human_get_damage = 5000 } };
            report.player_game_statis.Add(player);
            report.boss_battle_stats.Add(new PVEBossBattleStat { boss_id = 9, all_dead_count = 2 });
            var notice = new CSBritetixEndMatchNtf { user_id = 10001, game_statis_report = report };
            var back = Wire.Read<CSBritetixEndMatchNtf>(Wire.Write(notice)).game_statis_report;
            Assert.Equal(600, back.game_time);
            Assert.Equal(33UL, back.map_id);
            Assert.Equal(5UL, back.player_game_statis[0].clan_id);
            Assert.True(back.player_game_statis[0].is_team);
            Assert.True(back.player_game_statis[0].enable_box_drop);
            Assert.Equal(300, back.player_game_statis[0].gun_statis[0].number_shot_bullet);
            Assert.Equal(95, back.player_game_statis[0].gun_statis[1].use_time);
            Assert.Equal(2, back.boss_battle_stats[0].all_dead_count);
            Assert.Equal(2, back.zc_game_stat.winning_camp);
            Assert.Equal(5000u, back.zc_game_stat.human_get_damage);
        }
    }
}
