/*
 * The fort home sync request's three small fields are pinned as the key and value pairs 0x08,
 * 0x10, 0x18, and a reply whose home data lists buildings with position and rotation vectors is
 * written and read back.
 */
using Xunit;

namespace msg.Tests
{
    public class FortHomeTests
    {
        [Fact]
        public void SyncRequestAndReplyRoundTrip()
        {
            var bytes = Wire.Write(new Dsa2HomeSyncFortHomeReq { home_id = 1, map_id = 2, room_id = 3 });
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02, 0x18, 0x03 }, bytes);
            var request = Wire.Read<Dsa2HomeSyncFortHomeReq>(bytes);
            Assert.Equal(1UL, request.home_id);
            Assert.Equal(2u, request.map_id);
            Assert.Equal(3u, request.room_id);

            var reply = new Home2DsaSyncFortHomeRes { room_id = 3, map_id = 2, home_data = new HomeData() };
            // Negative x checks that signed coordinates come back; rotation sets only y.
            reply.home_data.build_list.Add(new HomeBuilding { build_id = 1, build_type = 4, pos = new Vector { x = -50, y = 0, z = 120 }, rotation = new Vector { y = 90 } });
            // The second building sets only build_id.
            reply.home_data.build_list.Add(new HomeBuilding { build_id = 2 });
            var back = Wire.Read<Home2DsaSyncFortHomeRes>(Wire.Write(reply));
            Assert.Equal(3u, back.room_id);
            Assert.Equal(-50, back.home_data.build_list[0].pos.x);
            Assert.Equal(120, back.home_data.build_list[0].pos.z);
            Assert.Equal(90, back.home_data.build_list[0].rotation.y);
            Assert.Equal(2u, back.home_data.build_list[1].build_id);
        }
    }
}
