/*
 * Checks the lottery description messages: an empty request, a single prize checked byte for byte,
 * and a reply holding prizes, a pool and a price list that is written and read back.
 */
using Xunit;

namespace msg.Tests
{
    public class LotteryTests
    {
        [Fact]
        public void LotteryDescriptionWithAFullPoolRoundTrips()
        {
            // A request with no fields set writes to zero bytes.
            Assert.Empty(Wire.Write(new CSLotteryDescReq()));

            var prize = new CSLotteryDesc { PropId1 = 300 };
            // PropId1 is a plain varint: key (6 << 3) | 0 = 0x30, then 300 as 0xAC 0x02.
            Assert.Equal(new byte[] { 0x30, 0xAC, 0x02 }, Wire.Write(prize));
            // LotteryId is set only after the bytes above were checked, so the expected encoding
            // holds PropId1 alone; -2 then checks that a negative value survives the reply round
            // trip.
            prize.LotteryId = -2;

            var reply = new CSLotteryDescRes { desc_md5 = new byte[] { 1, 2 } };
            reply.desc.Add(prize);
            // ulong.MaxValue tests the top of PropId1's range.
            reply.desc.Add(new CSLotteryDesc { LotteryId = 4, Gold = 500, PropId1 = ulong.MaxValue });
            reply.pool_desc.Add(new CSLotteryPoolDesc
            {
                LotteryId = 4,
                CostDiamond = 60,
                DiscountStartTime = 1700000000,
                DiscountEndTime = 1700086400,
                LotteryOpenTime = 1699900000,
                LotteryCloseTime = 1800000000,
                LotteryGiftPropId = 9000000001,
                LotteryGiftPropNum = 1,
            });
            reply.pool_price_desc.Add(new CSLotteryPriceDesc { LotteryId = 4, CostDiamondByTimes1 = 60 });
            var back = Wire.Read<CSLotteryDescRes>(Wire.Write(reply));
            Assert.Equal(-2, back.desc[0].LotteryId);
            Assert.Equal(ulong.MaxValue, back.desc[1].PropId1);
            var pool = back.pool_desc[0];
            Assert.Equal(60, pool.CostDiamond);
            Assert.Equal(1700000000UL, pool.DiscountStartTime);
            Assert.Equal(1700086400UL, pool.DiscountEndTime);
            Assert.Equal(1699900000UL, pool.LotteryOpenTime);
            Assert.Equal(1800000000UL, pool.LotteryCloseTime);
            // 9000000001 is above uint.MaxValue (4294967295), so LotteryGiftPropId must hold 64
            // bits.
            Assert.Equal(9000000001UL, pool.LotteryGiftPropId);
            Assert.Equal(60, back.pool_price_desc[0].CostDiamondByTimes1);
        }
    }
}
