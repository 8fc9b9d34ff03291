/*
 * Checks protobuf-net encoding rules by writing real message objects with Wire.Write, comparing
 * the exact bytes, and reading them back with Wire.Read. Each test builds its own messages and
 * shares no state with the others.
 */
using ProtoBuf;
using Xunit;

namespace msg.Tests
{
    /// <summary>The protobuf-net rules that every job rests on, each through real message classes.</summary>
    public class EncodingRuleTests
    {
        [Fact]
        public void AFieldEqualToItsDefaultValueIsLeftOffAndComesBackFromTheInitializer()
        {
            // is_agree = true matches its default, so nothing is written, and an empty buffer
            // reads back as true.
            Assert.Empty(Wire.Write(new CSClan_ConfirmJoinReq { is_agree = true }));
            Assert.True(Wire.Read<CSClan_ConfirmJoinReq>(new byte[0]).is_agree);
            var refusal = Wire.Write(new CSClan_ConfirmJoinReq { is_agree = false });
            // Key 0x08 is field 1 as a varint, followed by the value 0.
            Assert.Equal(new byte[] { 0x08, 0x00 }, refusal);
            Assert.False(Wire.Read<CSClan_ConfirmJoinReq>(refusal).is_agree);

            // plat_id = -100 matches its default, so it is omitted, while plat_id = 0 differs from
            // that default and must be written.
            Assert.Empty(Wire.Write(new CSLobbyLoginReq { plat_id = -100 }));
            Assert.Equal(-100, Wire.Read<CSLobbyLoginReq>(new byte[0]).plat_id);
            var platformZero = Wire.Write(new CSLobbyLoginReq { plat_id = 0 });
            // 0x48 is (9 << 3) | 0, so plat_id is field 9 as a varint.
            Assert.Equal(new byte[] { 0x48, 0x00 }, platformZero);
            Assert.Equal(0, Wire.Read<CSLobbyLoginReq>(platformZero).plat_id);

            Assert.Empty(Wire.Write(new CSActvClientNoticeReq { notice_type = ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth }));
            Assert.Equal(ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth, Wire.Read<CSActvClientNoticeReq>(new byte[0]).notice_type);
        }

        [Fact]
        public void AnEnumFieldGoesOnTheWireAsItsNumber()
        {
            var bytes = Wire.Write(new CSActvClientNoticeReq { notice_type = ActvClientNoticeTypeEnums.EClientNoticeType_SvipAwardCheck });
            // notice_type: key (3 << 3) | 0 = 0x18, then the member's number 6.
            Assert.Equal(new byte[] { 0x18, 0x06 }, bytes);
            Assert.Equal(ActvClientNoticeTypeEnums.EClientNoticeType_SvipAwardCheck, Wire.Read<CSActvClientNoticeReq>(bytes).notice_type);
        }

        [Fact]
        public void ARequiredFieldIsWrittenEvenWhenZero()
        {
            var bytes = Wire.Write(new CSMallBuyReq { commodity_id = 0 });
            // Field 1 holds the value 0, which is written even though it equals int's zero.
            Assert.Equal(new byte[] { 0x08, 0x00 }, bytes);
            Assert.Equal(0, Wire.Read<CSMallBuyReq>(bytes).commodity_id);
        }

        [Fact]
        public void FieldsTheClassDoesNotDeclareSurviveInsideTheCarrier()
        {
            // A peer's login: player_id 1, then client_info (key 0x52, length 5) holding a varint 7 under
            // tag 1 and the byte string "x" under tag 2, neither of which CSLoginClientInfo declares.
            var peer = new byte[] { 0x08, 0x01, 0x52, 0x05, 0x08, 0x07, 0x12, 0x01, (byte)'x' };
            var login = Wire.Read<CSLobbyLoginReq>(peer);
            // Tag 1 is not declared on client_info, so it is read from the extension data that
            // client_info keeps.
            Assert.Equal(7, Extensible.GetValue<int>(login.client_info, 1));
            // Writing the message again reproduces the peer's bytes exactly, so the undeclared
            // tag-2 string survives as well.
            Assert.Equal(peer, Wire.Write(login));
        }

        [Fact]
        public void NegativeIntsTakeTheSizesOfTheirFormats()
        {
            // ZigZag maps -1 to 1: one byte after the key.
            var zigZag = Wire.Write(new CSLotteryDesc { Rate = -1 });
            // Key 0x10 is field 2 as a varint.
            Assert.Equal(new byte[] { 0x10, 0x01 }, zigZag);
            Assert.Equal(-1, Wire.Read<CSLotteryDesc>(zigZag).Rate);

            // TwosComplement sign-extends -1 to 64 bits: ten bytes after the key.
            var twosComplement = Wire.Write(new CSActvAwardReq { actv_group = -1 });
            // 0x08 is field 1; nine 0xFF bytes and a final 0x01 carry 9 × 7 + 1 = 64 one-bits.
            Assert.Equal(new byte[] { 0x08, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, twosComplement);
            Assert.Equal(-1, Wire.Read<CSActvAwardReq>(twosComplement).actv_group);
        }
    }
}
