/*
 * Round-trips stage messages: nested special stage info, the two helper lists, special stage
 * statuses, and a mission list that must read in both packed and unpacked form.
 */
using Protocol.Common;
using Protocol.Stage;
using Xunit;

namespace ProtoLib.Tests
{
    public class StageTests
    {
        [Fact]
        public void SpecialStageInfoWritesStageAndBattleTypes()
        {
            PBSpecialStageInfo info = new PBSpecialStageInfo { status = new PBUserSpecialStageStatus { clearCount = 1, clearCountSpecified = true } };
            info.specialStage = new PBSpecialStage { stageId = 7, stageIdSpecified = true, stageType = PBStageType.COIN, stageTypeSpecified = true, battleType = PBBattleType.BOSS, battleTypeSpecified = true };

            byte[] bytes = Wire.Bytes(info);

            // Status (field 1, clearCount 1) is written before specialStage (field 2), whatever
            // order the fields were set in. The stage holds stageId 7, stageType 3 and battleType
            // 2.
            Assert.Equal("0A020801" + "1206" + "0807" + "1003" + "1802", Wire.Hex(bytes));
            PBSpecialStage read = Wire.Read<PBSpecialStageInfo>(bytes).specialStage;
            Assert.Equal(PBStageType.COIN, read.stageType);
            Assert.Equal(PBBattleType.BOSS, read.battleType);
        }

        [Fact]
        public void HelperInfoKeepsFriendAndSidekickHelpers()
        {
            PBStageHelperInfoListResponse helpers = new PBStageHelperInfoListResponse();
            helpers.friendHelperList.Add(new PBStageFriendHelper { userId = "f", userIdSpecified = true });
            helpers.sidekickHelperList.Add(new PBStageSidekickHelper { userId = "s", userIdSpecified = true, price = 3, priceSpecified = true });

            byte[] bytes = Wire.Bytes(helpers);

            // Friend helpers go to field 1 and sidekick helpers to field 2, each as its own
            // length-delimited entry; the sidekick's price sits in field 4.
            Assert.Equal("0A030A0166" + "12050A01732003", Wire.Hex(bytes));
            PBStageHelperInfoListResponse read = Wire.Read<PBStageHelperInfoListResponse>(bytes);
            Assert.Equal("f", read.friendHelperList[0].userId);
            Assert.Equal(3, read.sidekickHelperList[0].price);
        }

        [Fact]
        public void NormalRecordReadsMissionsPackedAndUnpacked()
        {
            // 0x30 is field 6 as a varint with one tag per mission. The 0x32 below is field 6
            // length-delimited, holding both values packed into two bytes.
            Assert.Equal(new[] { 1, 2 }, Wire.Read<PBStageNormalRecord>(Wire.Hex("3001 3002")).clearMissionList);
            Assert.Equal(new[] { 1, 2 }, Wire.Read<PBStageNormalRecord>(Wire.Hex("32020102")).clearMissionList);
            PBStageNormalRecord mixed = Wire.Read<PBStageNormalRecord>(Wire.Hex("32020102 3003"));
            // A packed run followed by an unpacked entry appends, which gives 1, 2, 3.
            Assert.Equal(new[] { 1, 2, 3 }, mixed.clearMissionList);
            // Only the values are compared after the round trip, so either write form passes.
            Assert.Equal(mixed.clearMissionList, Wire.Read<PBStageNormalRecord>(Wire.Bytes(mixed)).clearMissionList);
        }

        [Fact]
        public void SpecialStageStatusResponse()
        {
            PBSpecialStageStatusResponse response = new PBSpecialStageStatusResponse();
            response.status.Add(new PBUserSpecialStageStatus { clearCount = 2, clearCountSpecified = true, paid = true, paidSpecified = true });
            response.status.Add(new PBUserSpecialStageStatus());
            // The first status has clearCount 2 and paid true in field 4. The default second
            // status still writes as an empty entry, so two entries come back.
            Assert.Equal("0A04" + "0802" + "2001" + "0A00", Wire.Hex(Wire.Bytes(response)));
            PBSpecialStageStatusResponse read = Wire.Read<PBSpecialStageStatusResponse>(Wire.Hex("0A04080220010A00"));
            Assert.True(read.status[0].paid);
            Assert.Equal(2, read.status.Count);
        }
    }
}
