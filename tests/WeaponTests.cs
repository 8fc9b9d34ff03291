/*
 * Writes a weapon upgrade request and checks its first fourteen bytes, then round-trips the reply
 * with a produced prop that carries nested fight and skill data.
 */
using Xunit;

namespace msg.Tests
{
    public class WeaponTests
    {
        [Fact]
        public void UpgradeRequestAndReplyRoundTrip()
        {
            var request = new CSWeapon_UpgradeReq { UpgradeType = 1, BaseWeaponId = 2, BaseWeaponGId = 3 };
            request.CostMeterial.Add(new CSWeaponCostMeterial { Id = 50, Num = 2, Gid = 51 });
            request.CostResource.Add(new CSWeaponCostResource { type = 1, value = 300 });
            // Tag 4 is the material list: key 0x22, length 6, holding Id 50 (0x32), Num 2 and Gid
            // 51 (0x33) as tags 1 to 3.
            var bytes = Wire.Write(request);
            // BaseWeaponGId: key (7 << 3) | 0 = 0x38, then 3, after the tag 4 list.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x22, 0x06, 0x08, 0x32, 0x10, 0x02, 0x18, 0x33, 0x38, 0x03 }, bytes[..14]);
            var requestBack = Wire.Read<CSWeapon_UpgradeReq>(bytes);
            Assert.Equal(3UL, requestBack.BaseWeaponGId);
            Assert.Equal(51UL, requestBack.CostMeterial[0].Gid);
            // CostResource is set but lies beyond the fourteen checked bytes; only its read-back
            // value is compared.
            Assert.Equal(300, requestBack.CostResource[0].value);

            var produced = new Prop { id = 2, gid = 3, prop_fight_attr = new PropFightAttr { attack_force = 120 }, prop_skill_info = new PropSkillInfo { skill_id = 8 } };
            produced.prop_skill_info.skill_property.Add(new PropSkillProperty { property_id = 1, star = 3 });
            var reply = new CSWeapon_UpgradeRes { Result = 0, UpgradeType = 1, BaseWeaponId = 2, BaseWeaponGId = 3, ProduceProp = produced };
            var back = Wire.Read<CSWeapon_UpgradeRes>(Wire.Write(reply));
            Assert.Equal(2UL, back.BaseWeaponId);
            Assert.Equal(3UL, back.BaseWeaponGId);
            Assert.Equal(120, back.ProduceProp.prop_fight_attr.attack_force);
            // star is read through ProduceProp, prop_skill_info and the skill_property list.
            Assert.Equal(3, back.ProduceProp.prop_skill_info.skill_property[0].star);
        }
    }
}
