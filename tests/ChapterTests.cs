/*
 * The chapter end request nests an empty log notice, a prop list and fight info with weapon and
 * skill lists, and has its chapter_id bytes pinned; a reply whose game result holds reward props
 * is written and read back too.
 */
using Xunit;

namespace msg.Tests
{
    public class ChapterTests
    {
        [Fact]
        public void EndGameRequestAndReplyRoundTrip()
        {
            var request = new CSChapterEndGameReq
            {
                chapter_id = 1203,
                score_star = 3,
                kill = 45,
                tlog_ntf = new CSLobby_Tlog_Multi_Array_Data_Ntf(),
                fight_info = new SPveFightInfo { player_hp_count = 100, player_final_hp_count = -5 },
            };
            request.prop_list.Add(new Prop { id = 7 });
            request.fight_info.weapon_list.Add(new SPveFightWeaponInfo { prop_id = 7, weapon_fire_count = 300 });
            request.fight_info.skill_list.Add(new SPveFightSkillInfo { skill_id = 9, skill_entry_level = 2 });
            // 1203 mod 128 = 51 plus the continuation bit gives 0xB3, and 1203 >> 7 = 9 gives
            // 0x09.
            var bytes = Wire.Write(request);
            // chapter_id: key 0x08, then 1203 as the varint 0xB3 0x09.
            Assert.Equal(new byte[] { 0x08, 0xB3, 0x09 }, bytes[..3]);
            var requestBack = Wire.Read<CSChapterEndGameReq>(bytes);
            Assert.Equal(1203, requestBack.chapter_id);
            Assert.Equal(45u, requestBack.kill);
            // The empty notice still comes back non-null, as an empty nested message is written as
            // its key with length zero, like the empty config entries in ClientConfigTests.
            Assert.NotNull(requestBack.tlog_ntf);
            Assert.Equal(7UL, requestBack.prop_list[0].id);
            Assert.Equal(-5, requestBack.fight_info.player_final_hp_count);
            Assert.Equal(300u, requestBack.fight_info.weapon_list[0].weapon_fire_count);
            Assert.Equal(2, requestBack.fight_info.skill_list[0].skill_entry_level);

            var reply = new CSChapterEndGameRes { chapter_id = 1203, unlock_chapter_id = 1204, chapter_result = new CSChapterGameResult { score = 9100 } };
            reply.chapter_result.reward_prop_list.Add(new Prop { id = 20, num = 5 });
            var back = Wire.Read<CSChapterEndGameRes>(Wire.Write(reply));
            Assert.Equal(1204, back.unlock_chapter_id);
            Assert.Equal(9100, back.chapter_result.score);
            Assert.Equal(5u, back.chapter_result.reward_prop_list[0].num);
        }
    }
}
