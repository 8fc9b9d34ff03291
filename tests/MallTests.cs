/*
 * Round-trips a mall purchase request and its reply, checking the request's first bytes exactly.
 */
using Xunit;

namespace msg.Tests
{
    public class MallTests
    {
        [Fact]
        public void BuyRequestAndReplyRoundTrip()
        {
            var request = new CSMallBuyReq { commodity_id = 2001, type = 2, currency_type = 1, price = 120, coupon = new Prop { id = 66 }, gid = 4 };
            var bytes = Wire.Write(request);
            // commodity_id: key 0x08, then 2001 as 0xD1 0x0F; type: key 0x10, then 2.
            Assert.Equal(new byte[] { 0x08, 0xD1, 0x0F, 0x10, 0x02 }, bytes[..5]);
            var requestBack = Wire.Read<CSMallBuyReq>(bytes);
            Assert.Equal(2001, requestBack.commodity_id);
            Assert.Equal(120, requestBack.price);
            Assert.Equal(66UL, requestBack.coupon.id);

            var reply = new CSMallBuyRes
            {
                result = 0,
                commodity = new Commodity { id = 2001, prop_id = 66, num = 1, hot = true, is_show_expire_time = false },
                data_change = new PlayerDataChange(),
                present_coupon_id = 12,
            };
            reply.data_change.resource_changes.Add(new ResourceChange { type = 2, delta = -120, balance = 880 });
            reply.data_change.prop_changes.Add(new Prop { id = 66, num = 1 });
            var back = Wire.Read<CSMallBuyRes>(Wire.Write(reply));
            Assert.Equal(2001, back.commodity.id);
            Assert.True(back.commodity.hot);
            // false is checked next to hot = true to cover both values of a boolean field.
            Assert.False(back.commodity.is_show_expire_time);
            // type is never set on the reply, so 1 is the value the field holds by default.
            Assert.Equal(1, back.type);
            Assert.Equal(12UL, back.present_coupon_id);
            // delta -120 matches the price 120 and checks that a negative value survives.
            Assert.Equal(-120, back.data_change.resource_changes[0].delta);
            Assert.Equal(66UL, back.data_change.prop_changes[0].id);
        }
    }
}
