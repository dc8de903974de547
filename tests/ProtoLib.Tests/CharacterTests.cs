/*
 * Checks character detail, deck and training-status messages against exact bytes where the layout
 * matters, and field by field after a round trip otherwise, using the Wire helper to write, read
 * and hex-print.
 */
using Protocol.Character;
using Protocol.Common;
using Protocol.Item;
using Xunit;

namespace ProtoLib.Tests
{
    public class CharacterTests
    {
        [Fact]
        public void DetailWritesItsItemsAndTrainingStats()
        {
            PBCharacterDetail detail = new PBCharacterDetail { characterSeqNo = 2, characterSeqNoSpecified = true, characterId = "c", characterIdSpecified = true };
            detail.itemList.Add(new PBItem());
            detail.activatedTrainingStatList.Add(new PBCharacterTrainingTotalStatus { trainingStatType = PBStatType.PROCESS_COMPRESSION, trainingStatTypeSpecified = true, value = 0.5, valueSpecified = true });

            byte[] bytes = Wire.Bytes(detail);

            // 2A00 is the empty item at field 5. 320B then opens activatedTrainingStatList (field
            // 6) with 11 bytes: 0801 is the stat type value 1, and tag 11 (field 2, fixed 64-bit)
            // carries 0.5 as eight little-endian bytes.
            Assert.Equal("0802" + "120163" + "2A00" + "320B" + "0801" + "11000000000000E03F", Wire.Hex(bytes));
            PBCharacterTrainingTotalStatus stat = Wire.Read<PBCharacterDetail>(bytes).activatedTrainingStatList[0];
            Assert.Equal(PBStatType.PROCESS_COMPRESSION, stat.trainingStatType);
            Assert.Equal(0.5, stat.value);
            // A deck writes only its two set fields: sequence number 2 as field 1 and order 1 as
            // field 2.
            Assert.Equal("0802" + "1001", Wire.Hex(Wire.Bytes(new PBCharacterDeck { characterSeqNo = 2, characterSeqNoSpecified = true, orderNo = 1, orderNoSpecified = true })));
        }

        [Fact]
        public void TrainingStatusResponseKeepsTrainingsCapsulesAndSync()
        {
            PBCharacterTrainingStatusResponse response = new PBCharacterTrainingStatusResponse { commonSyncResponse = new PBCommonSyncResponse { nowYmdt = 9, nowYmdtSpecified = true } };
            response.activatedTrainingList.Add(new PBCharacterTrainingStatus { trainingType = PBTrainingType.PBTrainingType_Happy, trainingTypeSpecified = true, step = 3, stepSpecified = true });
            response.trainingCapsuleStatusList.Add(new PBTrainingCapsuleStatus { capsuleType = PBTrainingCapsuleType.TC_SIMULATION, capsuleTypeSpecified = true, amount = 4, amountSpecified = true });

            // No byte string is checked here; the response is written and read back, and the
            // asserts check that the enums in both lists and the nested sync time survive.
            PBCharacterTrainingStatusResponse read = Wire.Read<PBCharacterTrainingStatusResponse>(Wire.Bytes(response));

            Assert.Equal(PBTrainingType.PBTrainingType_Happy, read.activatedTrainingList[0].trainingType);
            Assert.Equal(3, read.activatedTrainingList[0].step);
            Assert.Equal(PBTrainingCapsuleType.TC_SIMULATION, read.trainingCapsuleStatusList[0].capsuleType);
            Assert.Equal(4, read.trainingCapsuleStatusList[0].amount);
            Assert.Equal(9, read.commonSyncResponse.nowYmdt);
        }
    }
}
