/*
 * Writes a drop configuration with one box of two props, and a drop with one resource drop and one
 * prop drop, reading each back.
 */
using Xunit;

namespace msg.Tests
{
    public class MultiPveDropTests
    {
        [Fact]
        public void DropConfigAndDropRoundTrip()
        {
            var box = new MultiPVEDropBox { map_id = 5, boss_id = 6, box_type = 1 };
            box.prop_list.Add(new MultiPVEDropProp { prop = new Prop { id = 70 }, probability = 2500, rank_need = 1, is_broadcast = 1 });
            // The second prop leaves rank_need and is_broadcast unset, so only the first prop's
            // is_broadcast is checked.
            box.prop_list.Add(new MultiPVEDropProp { prop = new Prop { id = 71 }, probability = 7500 });
            var config = new MultiPVEDropConf();
            config.box_list.Add(box);
            // The single box is the only top-level field, so its length byte is the total minus
            // two, which holds while the payload stays under 128 bytes.
            var bytes = Wire.Write(config);
            // box: key 0x0A and its length, then map_id 0x08 0x05, boss_id 0x10 0x06, box_type 0x18 0x01.
            Assert.Equal(new byte[] { 0x0A, (byte)(bytes.Length - 2), 0x08, 0x05, 0x10, 0x06, 0x18, 0x01 }, bytes[..8]);
            var back = Wire.Read<MultiPVEDropConf>(bytes).box_list[0];
            Assert.Equal(6, back.boss_id);
            Assert.Equal(2500, back.prop_list[0].probability);
            Assert.Equal(1, back.prop_list[0].is_broadcast);
            Assert.Equal(71UL, back.prop_list[1].prop.id);

            var drop = new MultiPVEDrop();
            drop.resource_drops.Add(new MultiPVEResourceDrop { monster_id = 3, res_type = 1, res_count = 10, multiple = 2 });
            var propDrop = new MultiPVEPropDrop { monster_id = 3 };
            propDrop.props.Add(new Prop { id = 72 });
            drop.prop_drops.Add(propDrop);
            // Both lists come back with one entry each; multiple is checked as an unsigned value.
            var dropBack = Wire.Read<MultiPVEDrop>(Wire.Write(drop));
            Assert.Equal(2u, dropBack.resource_drops[0].multiple);
            Assert.Equal(72UL, dropBack.prop_drops[0].props[0].id);
        }
    }
}
