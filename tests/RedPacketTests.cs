/*
 * Round-trips a list of red packet attributes and a single red packet's info, checking the info's
 * first eight bytes.
 */
using Xunit;

namespace msg.Tests
{
    public class RedPacketTests
    {
        [Fact]
        public void RedPacketListAndInfoRoundTrip()
        {
            var list = new RedbagAttrList();
            list.redbag_list.Add(new RedbagAttr { redbag_type = 1, diamond_sum = 100, redbag_count = 10, open_time = 1700000000, default_msg = "m"u8.ToArray() });
            // The second entry sets only redbag_type and gold_count, so it checks that a mostly
            // empty entry keeps its values.
            list.redbag_list.Add(new RedbagAttr { redbag_type = 2, gold_count = 5000 });
            var listBack = Wire.Read<RedbagAttrList>(Wire.Write(list));
            Assert.Equal(100, listBack.redbag_list[0].diamond_sum);
            Assert.Equal(1700000000u, listBack.redbag_list[0].open_time);
            Assert.Equal("m"u8.ToArray(), listBack.redbag_list[0].default_msg);
            Assert.Equal(5000, listBack.redbag_list[1].gold_count);

            var info = new RedbagInfo { redbag_type = 1, redbag_id = 9, redbag_msg = "hi"u8.ToArray(), sender_info = new PlayerSimpleInfo { player_id = 4 } };
            // redbag_type (key 0x08) and redbag_id (key 0x10) come first; nothing is written
            // between them and redbag_msg at tag 4.
            var bytes = Wire.Write(info);
            // redbag_msg: key (4 << 3) | 2 = 0x22, length 2, then the bytes.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x09, 0x22, 0x02, (byte)'h', (byte)'i' }, bytes[..8]);
            var back = Wire.Read<RedbagInfo>(bytes);
            Assert.Equal(9UL, back.redbag_id);
            Assert.Equal(4UL, back.sender_info.player_id);
        }
    }
}
