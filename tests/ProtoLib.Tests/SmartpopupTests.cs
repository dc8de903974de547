/*
 * Writes a popup list whose one popup carries a content entry, an empty reward and a home notice,
 * matches the exact bytes, then reads them back and checks that each enum and the reward survived.
 */
using Protocol.Common;
using Protocol.Reward;
using Protocol.Smartpopup;
using Xunit;

namespace ProtoLib.Tests
{
    public class SmartpopupTests
    {
        [Fact]
        public void PopupWritesContentsRewardsAndItsTypes()
        {
            PBSmartpopup popup = new PBSmartpopup { popupId = 1, popupIdSpecified = true, popupType = PBPopupType.popupType_Mark, popupTypeSpecified = true, exposeType = PBSmartpopupExposeType.ExposeType_EveryDay, exposeTypeSpecified = true };
            popup.contentList.Add(new PBSmartpopupContent { contentType = PBSmartpopupContentType.smpContentType_Body, contentTypeSpecified = true, value = "v", valueSpecified = true });
            popup.rewardList.Add(new PBReward());
            popup.homeNotice = new PBSmartpopupHomeNotice { badge = PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_sale, badgeSpecified = true, message = "n", messageSpecified = true };
            PBSmartpopupListResponse list = new PBSmartpopupListResponse();
            list.popupList.Add(popup);

            byte[] bytes = Wire.Bytes(list);

            // The popup is field 1 with 0x16 = 22 bytes. Inside, fields follow number order, so
            // contentList (field 6, 0x32) comes before exposeType (field 7, value 2). The empty
            // reward is field 8 with length 0, and homeNotice is field 9 with badge 3 and message
            // "n".
            Assert.Equal("0A16" + "0801" + "1002" + "3205" + "0801" + "120176" + "3802" + "4200" + "4A05" + "0803" + "12016E", Wire.Hex(bytes));
            PBSmartpopup read = Wire.Read<PBSmartpopupListResponse>(bytes).popupList[0];
            Assert.Equal(PBPopupType.popupType_Mark, read.popupType);
            Assert.Equal(PBSmartpopupExposeType.ExposeType_EveryDay, read.exposeType);
            Assert.Equal(PBSmartpopupContentType.smpContentType_Body, read.contentList[0].contentType);
            Assert.Equal(PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_sale, read.homeNotice.badge);
            Assert.Single(read.rewardList);
        }
    }
}
