/*
 * A deposit equip request nesting a Prop is pinned in its first six bytes and read back, and a
 * reply with several scalars, a preparation of repeated equip positions and a prop list is written
 * and read back.
 */
using Xunit;

namespace msg.Tests
{
    public class DepositTests
    {
        [Fact]
        public void EquipRequestAndReplyRoundTrip()
        {
            // The Prop body holds only id and gid, two bytes each, so its length is four.
            var request = new CSDepositEquipPropReq { prop = new Prop { id = 5, gid = 9 }, equip_position = 2, bag_id = 3, mode_id = 1 };
            var bytes = Wire.Write(request);
            // prop: key (1 << 3) | 2 = 0x0A, length 4, then id (0x08 0x05) and gid (0x10 0x09).
            Assert.Equal(new byte[] { 0x0A, 0x04, 0x08, 0x05, 0x10, 0x09 }, bytes[..6]);
            var requestBack = Wire.Read<CSDepositEquipPropReq>(bytes);
            Assert.Equal(9UL, requestBack.prop.gid);
            Assert.Equal(2, requestBack.equip_position);
            Assert.Equal(3UL, requestBack.bag_id);
            Assert.Equal(1u, requestBack.mode_id);

            var reply = new CSDepositEquipPropRes { result = 0, has_hero_weapon = 1, suit_id = 8, is_warm = true, role_id = 77, ladder_medal = 4 };
            var preparation = new PreWarPreparation { mode_id = 1 };
            // equip_positions come back as uint values in the order they were added.
            preparation.equip_positions.Add(2);
            preparation.equip_positions.Add(5);
            reply.preparations.Add(preparation);
            reply.prop_list.Add(new Prop { id = 5, equip_position = 2 });
            var back = Wire.Read<CSDepositEquipPropRes>(Wire.Write(reply));
            Assert.Equal(1, back.has_hero_weapon);
            Assert.Equal(8u, back.suit_id);
            Assert.True(back.is_warm);
            Assert.Equal(77UL, back.role_id);
            Assert.Equal(4UL, back.ladder_medal);
            Assert.Equal(new uint[] { 2, 5 }, back.preparations[0].equip_positions);
            Assert.Equal(2, back.prop_list[0].equip_position);
        }
    }
}
