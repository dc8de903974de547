/*
 * Checks that an enum serialized on its own travels as field 1 with a varint, so 0806 carries
 * value 6, and that a cast value 9 round-trips too.
 */
using Protocol.Common;
using Xunit;

namespace ProtoLib.Tests
{
    public class EnumTests
    {
        [Fact]
        public void EnumsAtTheRootTravelAsField1()
        {
            Assert.Equal("0806", Wire.Hex(Wire.Bytes(PBStageType.RAID_TUTORIAL_1)));
            Assert.Equal(PBStageType.RAID_TUTORIAL_1, Wire.Read<PBStageType>(Wire.Hex("0806")));
            Assert.Equal("0802", Wire.Hex(Wire.Bytes(PBQuestBadgeType.QBTRED)));
            Assert.Equal(PBQuestBadgeType.QBTRED, Wire.Read<PBQuestBadgeType>(Wire.Hex("0802")));
            Assert.Equal((PBFormationType)9, Wire.Read<PBFormationType>(Wire.Bytes((PBFormationType)9)));
        }
    }
}
