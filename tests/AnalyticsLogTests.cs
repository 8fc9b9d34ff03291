/*
 * Log items are stored in the extension store of a notice that declares no fields, nested in a
 * chapter start request, written, read back and pulled out again with ProtoBuf's Extensible
 * helpers.
 */
using System.Linq;
using ProtoBuf;
using Xunit;

namespace msg.Tests
{
    public class AnalyticsLogTests
    {
        [Fact]
        public void LogNoticeCarriesItsItemsThroughTheChapterStart()
        {
            var item = new TlogDataItem { int_data = 5, str_data = "ab"u8.ToArray() };
            Assert.Equal(new byte[] { 0x08, 0x05, 0x12, 0x02, (byte)'a', (byte)'b' }, Wire.Write(item));

            // The notice declares no fields; its items travel in its extension store, under tags
            // this test picks.
            var notice = new CSLobby_Tlog_Multi_Array_Data_Ntf();
            // Two appends under tag 1 make it repeat; GetValues later returns both items in append
            // order.
            Extensible.AppendValue(notice, 1, item);
            Extensible.AppendValue(notice, 1, new TlogDataItem { int_data = -1 });
            Extensible.AppendValue(notice, 2, new TlogButtonItem { button_id = 3, map_id = 12, times = 2 });
            var start = new CSChapterStartGameReq { chapter_id = 1203, tlog_ntf = notice };
            var back = Wire.Read<CSChapterStartGameReq>(Wire.Write(start));
            Assert.Equal(1203, back.chapter_id);
            // The store keeps field data without a type, so the item type is given here to decode
            // tag 1.
            var items = Extensible.GetValues<TlogDataItem>(back.tlog_ntf, 1).ToList();
            Assert.Equal(new[] { 5L, -1L }, items.ConvertAll(i => i.int_data));
            Assert.Equal("ab"u8.ToArray(), items[0].str_data);
            // GetValue reads the single button item kept under tag 2.
            var button = Extensible.GetValue<TlogButtonItem>(back.tlog_ntf, 2);
            Assert.Equal(12L, button.map_id);
            Assert.Equal(2, button.times);
        }
    }
}
