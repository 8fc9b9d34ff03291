/*
 * Round-trips the achievement list exchange through Wire: an empty request writes no bytes, and a
 * reply nesting an achievement, a section and reward ids has its achievement bytes pinned before
 * the values are read back.
 */
using Xunit;

namespace msg.Tests
{
    public class AchievementTests
    {
        [Fact]
        public void AllAchievementsRequestAndReplyRoundTrip()
        {
            Assert.Empty(Wire.Write(new CSGetAllAchievementReq()));

            var reply = new CSGetAllAchievementRes { result = 0, equiped_id = 12, ach_score = 880 };
            var attr = new AchievementAttr { id = 12, stage = 2, upg_time = 1700000000, is_finished = 1 };
            // The two reward levels each get their own 0x30 key in the pinned bytes, not one
            // packed run.
            attr.already_reward_level.Add(1);
            attr.already_reward_level.Add(2);
            reply.achievement_list.Add(attr);
            reply.section_list.Add(new SectionAttr { section_id = 4, is_rewarded = 0 });
            reply.already_reward_id.Add(12);
            var bytes = Wire.Write(reply);
            // After result (0x08 0x00), the achievement: key (2 << 3) | 2 = 0x12, length 16, then id,
            // stage, upg_time (1700000000 as 0x80 0xE2 0xCF 0xAA 0x06), each reward level under key 0x30
            // and is_finished.
            Assert.Equal(new byte[] { 0x12, 0x10, 0x08, 0x0C, 0x10, 0x02, 0x20, 0x80, 0xE2, 0xCF, 0xAA, 0x06, 0x30, 0x01, 0x30, 0x02, 0x38, 0x01 }, bytes[2..20]);
            // Reading the same bytes back covers what the byte slice leaves out, such as
            // equiped_id, ach_score and the section list.
            var back = Wire.Read<CSGetAllAchievementRes>(bytes);
            Assert.Equal(12, back.equiped_id);
            Assert.Equal(880, back.ach_score);
            Assert.Equal(1700000000u, back.achievement_list[0].upg_time);
            Assert.Equal(new[] { 1, 2 }, back.achievement_list[0].already_reward_level);
            Assert.Equal(4, back.section_list[0].section_id);
            Assert.Equal(new[] { 12 }, back.already_reward_id);
        }
    }
}
