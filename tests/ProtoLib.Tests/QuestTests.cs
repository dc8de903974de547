/*
 * Checks quest progress and clear messages. Nested lists of progress entries round-trip with their
 * category, badge and finished state, and a clear response is written to exact bytes and read
 * back.
 */
using Protocol.Common;
using Protocol.Quest;
using Protocol.Reward;
using Xunit;

namespace ProtoLib.Tests
{
    public class QuestTests
    {
        [Fact]
        public void ProgressListsKeepCategoryAndProgresses()
        {
            PBQuestProgressList list = new PBQuestProgressList { category = PBQuestCategoryType.PBQuestCategoryTypeDaily, categorySpecified = true };
            list.progressList.Add(new PBQuestProgress { questType = "a", questTypeSpecified = true, badgeType = PBQuestBadgeType.PBQuestBadgeTypeEvent, badgeTypeSpecified = true });
            list.progressList.Add(new PBQuestProgress { questType = "b", questTypeSpecified = true, finished = true, finishedSpecified = true });
            PBQuestProgressListResponse response = new PBQuestProgressListResponse();
            response.progressesList.Add(list);

            // Round trip only; the second progress has no badge set, so only its finished flag is
            // checked.
            PBQuestProgressList read = Wire.Read<PBQuestProgressListResponse>(Wire.Bytes(response)).progressesList[0];

            Assert.Equal(PBQuestCategoryType.PBQuestCategoryTypeDaily, read.category);
            Assert.Equal(PBQuestBadgeType.PBQuestBadgeTypeEvent, read.progressList[0].badgeType);
            Assert.True(read.progressList[1].finished);
        }

        [Fact]
        public void ClearResponseWritesRewardsProgressAndSync()
        {
            PBQuestClearResponse clear = new PBQuestClearResponse { updatedProgress = new PBQuestProgress { questType = "q", questTypeSpecified = true }, syncResponse = new PBCommonSyncResponse { nowYmdt = 1, nowYmdtSpecified = true } };
            clear.rewardList.Add(new PBReward());
            clear.rewardList.Add(new PBReward());

            byte[] bytes = Wire.Bytes(clear);

            // Rewards come first as two empty field 1 entries, then updatedProgress at field 2
            // holding questType q, then syncResponse at field 3, whose nowYmdt 1 is 2801 (field
            // 5). The order follows field numbers, not the initializer.
            Assert.Equal("0A00" + "0A00" + "12030A0171" + "1A022801", Wire.Hex(bytes));
            PBQuestClearResponse read = Wire.Read<PBQuestClearResponse>(bytes);
            Assert.Equal(2, read.rewardList.Count);
            Assert.Equal("q", read.updatedProgress.questType);
            Assert.Equal(1, read.syncResponse.nowYmdt);
        }
    }
}
