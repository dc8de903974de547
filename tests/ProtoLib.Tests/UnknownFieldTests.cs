/*
 * Reads bytes into messages and expects the same bytes back when they are written, including field
 * 100 (tag A0 06, varint 5), which is read into a user record next to its userId.
 */
using Protocol.RuleSet;
using Protocol.User;
using Xunit;

namespace ProtoLib.Tests
{
    public class UnknownFieldTests
    {
        [Fact]
        public void UnknownFieldsReadInAndWriteBackUnchanged()
        {
            byte[] rule = Wire.Hex("089601 1203616263");
            Assert.Equal(Wire.Hex(rule), Wire.Hex(Wire.Bytes(Wire.Read<PBBattleRule>(rule))));

            PBUserGameData user = Wire.Read<PBUserGameData>(Wire.Hex("0A0175 A00605"));
            Assert.Equal("u", user.userId);
            Assert.Equal("0A0175A00605", Wire.Hex(Wire.Bytes(user)));
        }
    }
}
