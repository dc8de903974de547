/*
 * Checks a tutorial progress list, the progress update response and the update request against
 * exact bytes, and reads each one back.
 */
using Protocol.Common;
using Protocol.Reward;
using Protocol.Tutorial;
using Xunit;

namespace ProtoLib.Tests
{
    public class TutorialTests
    {
        [Fact]
        public void ProgressListWritesEachEntry()
        {
            PBTutorialProgressListResponse list = new PBTutorialProgressListResponse();
            list.progressList.Add(new PBTutorialProgressResponse { tutorialType = "a", tutorialTypeSpecified = true, stageType = PBStageType.Training, stageTypeSpecified = true });
            list.progressList.Add(new PBTutorialProgressResponse { threshold = 300, thresholdSpecified = true, tutorialStartType = PBTutorialStartType.SECNARIO_END, tutorialStartTypeSpecified = true });

            byte[] bytes = Wire.Bytes(list);

            // Each entry is field 1 with five bytes. Threshold 300 in field 2 needs two varint
            // bytes, AC 02 = 0x2C + 2 × 128, while stage type 4 and start type 2 go in fields 6
            // and 7.
            Assert.Equal("0A05" + "0A0161" + "3004" + "0A05" + "10AC02" + "3802", Wire.Hex(bytes));
            PBTutorialProgressListResponse read = Wire.Read<PBTutorialProgressListResponse>(bytes);
            Assert.Equal(PBStageType.Training, read.progressList[0].stageType);
            Assert.Equal(300, read.progressList[1].threshold);
            Assert.Equal(PBTutorialStartType.SECNARIO_END, read.progressList[1].tutorialStartType);
        }

        [Fact]
        public void ProgressUpdateAndUpdateRequest()
        {
            PBTutorialProgressUpdateResponse update = new PBTutorialProgressUpdateResponse { finished = true, finishedSpecified = true };
            update.rewardList.Add(new PBReward());
            // An empty reward still writes as field 1 with length 0, and finished true becomes
            // varint 1 in field 3.
            Assert.Equal("0A00" + "1801", Wire.Hex(Wire.Bytes(update)));
            Assert.True(Wire.Read<PBTutorialProgressUpdateResponse>(Wire.Hex("0A001801")).finished);

            PBTutorialUpdateRequest request = new PBTutorialUpdateRequest { characterId = "c", characterIdSpecified = true, characterSeqNo = 4, characterSeqNoSpecified = true, threshold = 9, thresholdSpecified = true };
            // characterId "c" is field 1, characterSeqNo 4 is field 2, and threshold 9 goes in
            // field 4 (tag 0x20).
            Assert.Equal("0A0163" + "1004" + "2009", Wire.Hex(Wire.Bytes(request)));
            Assert.Equal(4, Wire.Read<PBTutorialUpdateRequest>(Wire.Hex("0A016310042009")).characterSeqNo);
        }
    }
}
