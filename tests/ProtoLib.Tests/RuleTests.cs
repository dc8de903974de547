/*
 * Checks the serializer's edge rules: enum values outside a message's accepted set fail on read
 * and on write, a subclass of a message type fails on write, unflagged or null fields write
 * nothing, and repeated entries append when read.
 */
using System;
using Protocol.Common;
using Protocol.Home;
using Protocol.Quest;
using Protocol.Social;
using Protocol.Tutorial;
using Protocol.User;
using ProtoBuf;
using Xunit;

namespace ProtoLib.Tests
{
    public class RuleTests
    {
        public class DerivedGameData : PBUserGameData
        {
        }

        [Fact]
        public void EnumsOutsideTheirTableAreRejected()
        {
            // Tag 0x30 is field 6, the stage type slot, as a varint holding 0, so zero is not an
            // accepted stage type in this message.
            Assert.Throws<ProtoException>(() => Wire.Read<PBTutorialProgressResponse>(Wire.Hex("3000")));
            Assert.Throws<ProtoException>(() => Wire.Read<PBStageType>(Wire.Hex("0863")));
            Assert.Throws<ProtoException>(() => Wire.Bytes(new PBTutorialProgressResponse { stageType = (PBStageType)99, stageTypeSpecified = true }));
        }

        [Fact]
        public void SubclassIsRejectedOnWrite()
        {
            Assert.Throws<InvalidOperationException>(() => Wire.Bytes(new PBFacadeSyncResponse { userGameData = new DerivedGameData() }));
        }

        [Fact]
        public void UnflaggedFieldsNullStringsAndNullListsAreLeftOut()
        {
            // A value without its Specified flag is not written, and a set flag over a null string
            // writes nothing either.
            Assert.Empty(Wire.Bytes(new PBUserGameData { level = 3, userId = "u" }));
            Assert.Empty(Wire.Bytes(new PBUserGameData { userIdSpecified = true }));
            Assert.Empty(Wire.Bytes(new PBQuestClearResponse { rewardList = null }));
        }

        [Fact]
        public void EmptyMessageIsNewAndRepeatedFieldsAppend()
        {
            Assert.NotNull(Wire.Read<PBUserGameData>(new byte[0]));
            // Two empty friend entries in field 1 are split by field 2 = 5; the second entry still
            // appends instead of replacing the first.
            PBFriendListResponse friends = Wire.Read<PBFriendListResponse>(Wire.Hex("0A00 1005 0A00"));
            Assert.Equal(2, friends.friendList.Count);
            Assert.Equal(5, friends.dayTotalCount);
        }
    }
}
