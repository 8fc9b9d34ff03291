/*
 * Round-trips three ladder messages through Wire, checking exact bytes where the encoding is fixed
 * and field values after reading back. Each block builds a message, writes it, reads it into a new
 * instance and compares the fields that matter.
 */
using Xunit;

namespace msg.Tests
{
    public class LadderTests
    {
        [Fact]
        public void OpeningHoursAndScoreRoundTrip()
        {
            var bytes = Wire.Write(new CSLadderMatchGetOpeningHoursReq { match_module = 3 });
            // Field 1 as a varint: key (1 << 3) | 0 = 0x08, then 3 in one byte, so the request
            // carries nothing else.
            Assert.Equal(new byte[] { 0x08, 0x03 }, bytes);
            Assert.Equal(3, Wire.Read<CSLadderMatchGetOpeningHoursReq>(bytes).match_module);

            var hours = new GameOpeningHour { mode_id = 12 };
            hours.opening_hours.Add(new OpeningHour { start_time = 72000, end_time = 79200, start_weekday = 5, tips = "t"u8.ToArray() });
            // The second entry sets only start_time and end_weekday, so the read-back checks that
            // a sparse entry keeps its values at index 1.
            hours.opening_hours.Add(new OpeningHour { start_time = 36000, end_weekday = 7 });
            var hoursBack = Wire.Read<GameOpeningHour>(Wire.Write(hours));
            Assert.Equal(12u, hoursBack.mode_id);
            Assert.Equal(79200u, hoursBack.opening_hours[0].end_time);
            Assert.Equal("t"u8.ToArray(), hoursBack.opening_hours[0].tips);
            Assert.Equal(7u, hoursBack.opening_hours[1].end_weekday);

            var score = new LadderScoreInfo { last_write_time = 1700000000, ladder_season = 4 };
            score.match_record.Add(new LadderMatchRecordInfo { match_mode = 1, match_count = 10 });
            // These bytes start with last_write_time, so nothing with a lower tag is written ahead
            // of it for this message.
            var scoreBytes = Wire.Write(score);
            // last_write_time is FixedSize: key (3 << 3) | 5 = 0x1D, then four little-endian bytes.
            Assert.Equal(new byte[] { 0x1D, 0x00, 0xF1, 0x53, 0x65 }, scoreBytes[..5]);
            var scoreBack = Wire.Read<LadderScoreInfo>(scoreBytes);
            Assert.Equal(1700000000u, scoreBack.last_write_time);
            Assert.Equal(4, scoreBack.ladder_season);
            Assert.Equal(10, scoreBack.match_record[0].match_count);
        }
    }
}
