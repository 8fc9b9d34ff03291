/*
 * Writes a new-mail notification holding two mails, one with an attachment, and checks both its
 * leading bytes and the fields read back.
 */
using Xunit;

namespace msg.Tests
{
    public class MailTests
    {
        [Fact]
        public void NewMailNotificationRoundTrips()
        {
            var mail = new Mail { recv_time = 1700000000, title = "Reward", read_flag = true, index = 0, attachment = new MailAttachment() };
            mail.attachment.props.Add(new Prop { id = 301, num = 3 });
            mail.attachment.resources.Add(new Resource { res_type = 1, count = 200 });
            var notice = new CSMailPushNewMailNtf { mail_list = new CSMailList { type = 2 } };
            notice.mail_list.mails.Add(mail);
            notice.mail_list.mails.Add(new Mail { content = "second" });
            var bytes = Wire.Write(notice);
            // mail_list: key (1 << 3) | 2 = 0x0A and its length, then type: key 0x08, value 2.
            Assert.Equal(new byte[] { 0x0A, (byte)(bytes.Length - 2), 0x08, 0x02 }, bytes[..4]);
            var back = Wire.Read<CSMailPushNewMailNtf>(bytes).mail_list;
            Assert.Equal(2, back.type);
            Assert.Equal("Reward", back.mails[0].title);
            Assert.True(back.mails[0].read_flag);
            Assert.Equal(0, back.mails[0].index);
            Assert.Equal(3u, back.mails[0].attachment.props[0].num);
            Assert.Equal(200, back.mails[0].attachment.resources[0].count);
            Assert.Equal("second", back.mails[1].content);
            // The second mail never sets index yet reads -1, so -1 is the default; the first
            // mail's explicit 0 differs from it and comes back as 0.
            Assert.Equal(-1, back.mails[1].index);
        }
    }
}
