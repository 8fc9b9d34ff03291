/*
 * The world chat send request, carrying bytes message data, two bools and a red bag nesting its
 * sender, is pinned in its first six bytes and read back, and a reply with two chat messages is
 * written and read back.
 */
using Xunit;

namespace msg.Tests
{
    public class ChatTests
    {
        [Fact]
        public void WorldChatSendRequestAndReplyRoundTrip()
        {
            var request = new CSWorldChat_SendMessage_Req
            {
                message_type = 1,
                message_data = "gg"u8.ToArray(),
                is_system = true,
                strip_bbcode = false,
                redbag_info = new RedbagInfo { redbag_id = 77, sender_info = new PlayerSimpleInfo { player_id = 5 } },
            };
            // The pinned prefix starts with message_type: key 0x08, then 1.
            var bytes = Wire.Write(request);
            // message_data: key (2 << 3) | 2 = 0x12, length 2, then the bytes.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x12, 0x02, (byte)'g', (byte)'g' }, bytes[..6]);
            var requestBack = Wire.Read<CSWorldChat_SendMessage_Req>(bytes);
            Assert.Equal("gg"u8.ToArray(), requestBack.message_data);
            Assert.True(requestBack.is_system);
            // strip_bbcode is false, so this check only shows it does not come back true.
            Assert.False(requestBack.strip_bbcode);
            Assert.Equal(77UL, requestBack.redbag_info.redbag_id);
            Assert.Equal(5UL, requestBack.redbag_info.sender_info.player_id);

            var reply = new CSWorldChat_SendMessage_Res { next_message_seq = 42 };
            reply.message_list.Add(new ChatMessageInfo { message_seq = 41, message_data = "hi"u8.ToArray(), sender = new PlayerSimpleInfo { player_id = 5 } });
            // 0xFF0000 is 16711680; this message sets the colour fields and leaves message_data
            // and sender unset.
            reply.message_list.Add(new ChatMessageInfo { message_seq = 42, own_color_font = true, font_color = 0xFF0000 });
            var back = Wire.Read<CSWorldChat_SendMessage_Res>(Wire.Write(reply));
            Assert.Equal(42u, back.next_message_seq);
            Assert.Equal("hi"u8.ToArray(), back.message_list[0].message_data);
            Assert.Equal(5UL, back.message_list[0].sender.player_id);
            Assert.True(back.message_list[1].own_color_font);
            Assert.Equal(0xFF0000, back.message_list[1].font_color);
        }
    }
}
