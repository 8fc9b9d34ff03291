/*
 * Switch configs are written as length-prefixed nested entries, and a list of empty update
 * descriptors keeps its count through a write and read.
 */
using Xunit;

namespace msg.Tests
{
    public class ClientConfigTests
    {
        [Fact]
        public void SwitchConfigAndUpdateListRoundTrip()
        {
            Assert.Empty(Wire.Write(new CSGetClientSwitchConfigReq()));

            var reply = new CSGetClientSwitchConfigRes();
            reply.client_switch.Add(new ClientSwitchConfig { switch_id = 3, is_open = 1, display_order = 2 });
            // The second switch leaves is_open and display_order unset, so its body is only 0x08
            // 0x04, two bytes.
            reply.client_switch.Add(new ClientSwitchConfig { switch_id = 4 });
            var bytes = Wire.Write(reply);
            // each switch: key 0x0A and its length, then its varints.
            Assert.Equal(new byte[] { 0x0A, 0x06, 0x08, 0x03, 0x10, 0x01, 0x18, 0x02, 0x0A, 0x02, 0x08, 0x04 }, bytes);
            var back = Wire.Read<CSGetClientSwitchConfigRes>(bytes);
            Assert.Equal(1, back.client_switch[0].is_open);
            Assert.Equal(2, back.client_switch[0].display_order);
            Assert.Equal(4, back.client_switch[1].switch_id);

            var updates = new UpdateConfigList();
            updates.update_list.Add(new CSUpdateConfigDesc());
            // Each empty descriptor still becomes key 0x0A with length 0x00, so both come back.
            updates.update_list.Add(new CSUpdateConfigDesc());
            var updateBytes = Wire.Write(updates);
            Assert.Equal(new byte[] { 0x0A, 0x00, 0x0A, 0x00 }, updateBytes);
            Assert.Equal(2, Wire.Read<UpdateConfigList>(updateBytes).update_list.Count);
        }
    }
}
