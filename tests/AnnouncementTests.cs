/*
 * Pins the announcement request, with its repeated type filter, byte for byte, then round-trips a
 * reply holding two announcements and a bubble config.
 */
using Xunit;

namespace msg.Tests
{
    public class AnnouncementTests
    {
        [Fact]
        public void AnnouncementRequestAndReplyRoundTrip()
        {
            // 10 and 20 each fit one varint byte, giving 0x0A and 0x14 after keys 0x08 and 0x10.
            var request = new CSGetAnnouncementReq { start_seq_id = 10, fetch_count = 20 };
            request.filter_announce_type.Add(1);
            request.filter_announce_type.Add(3);
            var bytes = Wire.Write(request);
            // filter_announce_type is repeated and not packed: key 0x18 before each element.
            Assert.Equal(new byte[] { 0x08, 0x0A, 0x10, 0x14, 0x18, 0x01, 0x18, 0x03 }, bytes);
            var requestBack = Wire.Read<CSGetAnnouncementReq>(bytes);
            Assert.Equal(10, requestBack.start_seq_id);
            Assert.Equal(new[] { 1, 3 }, requestBack.filter_announce_type);

            // has_more false reads back as false whether or not it is written, so that check only
            // shows the field does not turn true.
            var reply = new CSGetAnnouncementRes { result = 0, has_more = false };
            reply.announcements.Add(new Announcement { seq_id = 11, title = "t"u8.ToArray(), go_url = "u", go_pos = 4 });
            reply.announcements.Add(new Announcement { seq_id = 12, priority = 2 });
            reply.bubble_cfg.Add(new ClientBubbleCfg { bubble_id = 1, bubble_content = "b"u8.ToArray() });
            var back = Wire.Read<CSGetAnnouncementRes>(Wire.Write(reply));
            Assert.False(back.has_more);
            Assert.Equal("u", back.announcements[0].go_url);
            Assert.Equal(4UL, back.announcements[0].go_pos);
            Assert.Equal(2, back.announcements[1].priority);
            Assert.Equal("b"u8.ToArray(), back.bubble_cfg[0].bubble_content);
        }
    }
}
