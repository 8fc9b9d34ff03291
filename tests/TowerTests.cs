/*
 * Writes a tower unlock request and its reply, checking the request's first three bytes and the
 * values read back, including negative ones.
 */
using Xunit;

namespace msg.Tests
{
    public class TowerTests
    {
        [Fact]
        public void UnlockRequestAndReplyRoundTrip()
        {
            var request = new CSUnlockTowerReq { unlock_tower_id = 130, cost_material = new Prop { id = 40, num = 3 }, cost_gold = 1000 };
            var bytes = Wire.Write(request);
            // unlock_tower_id: key 0x08, then 130 as 0x82 0x01.
            Assert.Equal(new byte[] { 0x08, 0x82, 0x01 }, bytes[..3]);
            var requestBack = Wire.Read<CSUnlockTowerReq>(bytes);
            Assert.Equal(130UL, requestBack.unlock_tower_id);
            Assert.Equal(3u, requestBack.cost_material.num);
            // cost_gold 1000 is checked in the request and reappears as the -1000 resource delta
            // in the reply.
            Assert.Equal(1000, requestBack.cost_gold);

            var reply = new CSUnlockTowerRes
            {
                unlock_tower_info = new TowerInfo { tower_id = 130, unlock_time = 1700000000, unlock_left_time = -1 },
                data_change = new PlayerDataChange(),
            };
            reply.data_change.resource_changes.Add(new ResourceChange { type = 1, delta = -1000 });
            // The prop change uses delta -3, matching the 3 spent as material, while num stays
            // unset.
            reply.data_change.prop_changes.Add(new Prop { id = 40, delta = -3 });
            var back = Wire.Read<CSUnlockTowerRes>(Wire.Write(reply));
            Assert.Equal(130UL, back.unlock_tower_info.tower_id);
            // unlock_left_time -1 checks that a negative value comes back unchanged.
            Assert.Equal(-1, back.unlock_tower_info.unlock_left_time);
            Assert.Equal(-1000, back.data_change.resource_changes[0].delta);
            Assert.Equal(-3, back.data_change.prop_changes[0].delta);
        }
    }
}
