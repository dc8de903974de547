/*
 * Checks home messages: reading a facade sync whose repeated field arrives out of order, and
 * writing an access-event popup.
 */
using Protocol.Home;
using Protocol.Reward;
using Xunit;

namespace ProtoLib.Tests
{
    public class HomeTests
    {
        [Fact]
        public void FacadeSyncReadsItsFieldsAndWritesThemInOrder()
        {
            // The second deck entry 2A020802 arrives after nowYmdt (4807) and syncResponse
            // (AA0602, field 101). The reader appends it to the same list, and the writer, checked
            // below, puts both decks together before field 9.
            PBFacadeSyncResponse sync = Wire.Read<PBFacadeSyncResponse>(Wire.Hex("0A0175 12016E 2A020801 4807 AA06022801 2A020802"));

            Assert.Equal("u", sync.userImageUrl);
            Assert.Equal("n", sync.userName);
            Assert.Equal(new[] { 1, 2 }, sync.characterDeckList.ConvertAll(deck => deck.characterSeqNo));
            Assert.Equal(7, sync.nowYmdt);
            Assert.Equal(1, sync.syncResponse.nowYmdt);
            Assert.Equal("0A0175" + "12016E" + "2A020801" + "2A020802" + "4807" + "AA06022801", Wire.Hex(Wire.Bytes(sync)));
        }

        [Fact]
        public void AccessEventPopupKeepsTitleAndRewards()
        {
            PBAccessEventPopup popup = new PBAccessEventPopup { title = "t", titleSpecified = true };
            popup.rewardList.Add(new PBReward());
            popup.rewardList.Add(new PBReward());
            Assert.Equal("0A0174" + "1200" + "1200", Wire.Hex(Wire.Bytes(popup)));
            Assert.Equal(2, Wire.Read<PBAccessEventPopup>(Wire.Hex("0A017412001200")).rewardList.Count);
        }
    }
}
