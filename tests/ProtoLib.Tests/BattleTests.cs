/*
 * Checks battle and battle-play messages against exact protobuf bytes and round trips through the
 * Wire helper, which writes a message to bytes, reads bytes back and prints them as upper-case
 * hex. The expected strings show each field as tag bytes plus a value, in field-number order.
 */
using Protocol.Battle;
using Protocol.BattlePlay;
using Protocol.Common;
using Protocol.Play;
using Protocol.Reward;
using Protocol.RuleSet;
using Xunit;

namespace ProtoLib.Tests
{
    public class BattleTests
    {
        [Fact]
        public void BattleHomeWritesModesWithOpponentsConditionAndRules()
        {
            PBBattleMode mode = new PBBattleMode { battleId = 3, battleIdSpecified = true, battleType = PBBattleType.BATTLE_TYPE_FRIENDLY, battleTypeSpecified = true };
            mode.entranceCondition = new PBBattleEntranceCondition { level = 5, levelSpecified = true };
            mode.entranceCondition.enterableCharacter.Add("a");
            mode.difficultyRuleList.Add(new PBBattleDifficultyRule());
            mode.opponentList = new PBBattleOpponentList();
            mode.opponentList.opponentList.Add(new PBBattleOpponent { userId = "u", userIdSpecified = true, score = 9, scoreSpecified = true });
            PBBattleHomeResponse home = new PBBattleHomeResponse();
            home.modes.Add(mode);

            byte[] bytes = Wire.Bytes(home);

            // 0A17 opens modes (field 1) with 23 bytes. Inside, 7200 is an empty difficulty rule
            // at field 14 and 7A07 is the opponent list at field 15. 900102 is field 18 as a
            // varint, so battleType lands last although it is set second.
            Assert.Equal("0A17" + "0803" + "1A0510051A0161" + "7200" + "7A070A050A01751809" + "900102", Wire.Hex(bytes));
            PBBattleMode read = Wire.Read<PBBattleHomeResponse>(bytes).modes[0];
            Assert.Equal(PBBattleType.BATTLE_TYPE_FRIENDLY, read.battleType);
            Assert.Equal("a", read.entranceCondition.enterableCharacter[0]);
            Assert.Single(read.difficultyRuleList);
            Assert.Equal(9, read.opponentList.opponentList[0].score);
        }

        [Fact]
        public void RankListKeepsEachRankWithItsDoublePercentage()
        {
            PBUserBattleRankListResponse list = new PBUserBattleRankListResponse();
            list.ranks.Add(new PBUserBattleRank { userId = "a", userIdSpecified = true, rankPercentage = 0.5, rankPercentageSpecified = true, winCount = 3, winCountSpecified = true });
            list.ranks.Add(new PBUserBattleRank { userId = "b", userIdSpecified = true });

            byte[] bytes = Wire.Bytes(list);

            // The double 0.5 is tag 39 (field 7, fixed 64-bit) plus its eight little-endian bytes.
            // The second rank, with winCount unset, writes only its userId as 0A030A0162.
            Assert.Equal("0A0E0A0161" + "39000000000000E03F" + "4003" + "0A030A0162", Wire.Hex(bytes));
            PBUserBattleRankListResponse read = Wire.Read<PBUserBattleRankListResponse>(bytes);
            Assert.Equal(0.5, read.ranks[0].rankPercentage);
            Assert.Equal("b", read.ranks[1].userId);
            Assert.False(read.ranks[1].winCountSpecified);
        }

        [Fact]
        public void BattlePlayStartAndEnd()
        {
            PBBattlePlayStartRequest start = new PBBattlePlayStartRequest { battleId = 1, battleIdSpecified = true, opponentUserId = "x", opponentUserIdSpecified = true };
            start.characterList.Add(new PBPlayCharacter());
            Assert.Equal("0801" + "220178" + "2A00", Wire.Hex(Wire.Bytes(start)));

            // Two 0A00 entries give two empty rewards, 2005 sets gainScore to 5, 3A016B sets
            // bossName to k, and 6200 adds one clear-event reward.
            PBBattlePlayEndResponse end = Wire.Read<PBBattlePlayEndResponse>(Wire.Hex("0A00 0A00 2005 3A016B 6200"));
            Assert.Equal(2, end.rewardList.Count);
            Assert.Equal(5, end.gainScore);
            Assert.Equal("k", end.bossName);
            Assert.Single(end.clearEventReward);
        }
    }
}
