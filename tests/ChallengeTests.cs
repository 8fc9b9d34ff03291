/*
 * A challenge info record has its first five bytes pinned and is read back; a card config nesting
 * probability entries and a prop config, whose card props each wrap a Prop, is also written and
 * read back.
 */
using Xunit;

namespace msg.Tests
{
    public class ChallengeTests
    {
        [Fact]
        public void ChallengeInfoAndCardConfigRoundTrip()
        {
            // 4500 takes two varint bytes: 4500 mod 128 = 20 plus the continuation bit gives 0x94,
            // and 4500 >> 7 = 35 gives 0x23.
            var info = new ChallengeInfo { chapter_id = 2, history_max_score = 4500, play_time = 1700000000, current_round_id = 3, is_skip = true };
            var bytes = Wire.Write(info);
            // chapter_id 0x08 0x02, then history_max_score: key 0x20, 4500 as 0x94 0x23.
            Assert.Equal(new byte[] { 0x08, 0x02, 0x20, 0x94, 0x23 }, bytes[..5]);
            var infoBack = Wire.Read<ChallengeInfo>(bytes);
            Assert.Equal(1700000000UL, infoBack.play_time);
            Assert.Equal(3, infoBack.current_round_id);
            Assert.True(infoBack.is_skip);

            var config = new ChallengeCardConf { card_cd = 30 };
            config.card_probability_confs.Add(new ChallengeCardProbabilityConf { card_num = 3, card_probability = 40 });
            var propConf = new ChallengeCardPropConf { card_id = 8 };
            propConf.card_props.Add(new ChallengeCardProp { prop = new Prop { id = 90 }, probability = 10, is_rare = 1 });
            // The second card prop leaves is_rare unset, and only the first one's is_rare is
            // checked.
            propConf.card_props.Add(new ChallengeCardProp { prop = new Prop { id = 91 }, probability = 90 });
            config.card_prop_confs.Add(propConf);
            var back = Wire.Read<ChallengeCardConf>(Wire.Write(config));
            Assert.Equal(30, back.card_cd);
            Assert.Equal(40, back.card_probability_confs[0].card_probability);
            Assert.Equal(8UL, back.card_prop_confs[0].card_id);
            Assert.Equal(1, back.card_prop_confs[0].card_props[0].is_rare);
            Assert.Equal(91UL, back.card_prop_confs[0].card_props[1].prop.id);
        }
    }
}
