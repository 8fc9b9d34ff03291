/*
 * Pins the recharge report request's single field byte for byte, then round-trips a reply with VIP
 * levels, balance and two recharge stats.
 */
using Xunit;

namespace msg.Tests
{
    public class DiamondTests
    {
        [Fact]
        public void RechargeReportRequestAndReplyRoundTrip()
        {
            // 60 is below 128, so one varint byte holds it.
            var bytes = Wire.Write(new CSDiamondRechargeReportReq { recharge_count = 60 });
            // recharge_count is required: key 0x08, then 60 = 0x3C.
            Assert.Equal(new byte[] { 0x08, 0x3C }, bytes);
            Assert.Equal(60, Wire.Read<CSDiamondRechargeReportReq>(bytes).recharge_count);

            var reply = new CSDiamondRechargeReportRes { result = 0, old_vip_level = 1, new_vip_level = 2, balance = 6000, svip_level = 1 };
            // The two stats hold different counts, so their order shows in the converted count
            // list.
            reply.recharge_stat.Add(new DiamondRechargeStat { recharge_count = 60, times = 2 });
            reply.recharge_stat.Add(new DiamondRechargeStat { recharge_count = 6, times = 1 });
            var back = Wire.Read<CSDiamondRechargeReportRes>(Wire.Write(reply));
            Assert.Equal(2, back.new_vip_level);
            Assert.Equal(6000L, back.balance);
            Assert.Equal(1, back.svip_level);
            Assert.Equal(new[] { 60, 6 }, back.recharge_stat.ConvertAll(s => s.recharge_count));
            Assert.Equal(2, back.recharge_stat[0].times);
        }
    }
}
