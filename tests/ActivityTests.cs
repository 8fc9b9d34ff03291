/*
 * Pins the award request's two varint fields byte for byte, then writes and reads back a reply
 * whose nested data change holds resource and prop changes.
 */
using Xunit;

namespace msg.Tests
{
    public class ActivityTests
    {
        [Fact]
        public void AwardRequestAndReplyRoundTrip()
        {
            // 150 needs two varint bytes: 150 mod 128 = 22 plus the continuation bit gives 0x96,
            // and 150 >> 7 = 1 follows.
            var bytes = Wire.Write(new CSActvAwardReq { actv_group = 3, actv_id = 150 });
            // actv_group: key (1 << 3) | 0 = 0x08, then 3; actv_id: key 0x10, then 150 as the varint 0x96 0x01.
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x96, 0x01 }, bytes);
            var request = Wire.Read<CSActvAwardReq>(bytes);
            Assert.Equal(3, request.actv_group);
            Assert.Equal(150, request.actv_id);

            var reply = new CSActvAwardRes { result = 7, actv_group = 3, actv_id = 150, DataChange = new PlayerDataChange() };
            reply.DataChange.resource_changes.Add(new ResourceChange { type = 1, delta = 100, balance = 5000 });
            reply.DataChange.prop_changes.Add(new Prop { id = 1001, num = 2 });
            // Each prop sets a different field, so num is checked on the first and expire_time on
            // the second.
            reply.DataChange.prop_changes.Add(new Prop { id = 1002, expire_time = 86400 });
            var back = Wire.Read<CSActvAwardRes>(Wire.Write(reply));
            Assert.Equal(7, back.result);
            Assert.Equal(3, back.actv_group);
            Assert.Equal(150, back.actv_id);
            Assert.Equal(100, back.DataChange.resource_changes[0].delta);
            Assert.Equal(5000L, back.DataChange.resource_changes[0].balance);
            Assert.Equal(new ulong[] { 1001, 1002 }, back.DataChange.prop_changes.ConvertAll(p => p.id));
            Assert.Equal(2u, back.DataChange.prop_changes[0].num);
            Assert.Equal(86400u, back.DataChange.prop_changes[1].expire_time);
        }
    }
}
