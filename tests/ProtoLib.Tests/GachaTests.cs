/*
 * Checks gacha tab, product, reward and challenge messages, comparing exact hex where the layout
 * is the point and round-tripping the rest through the Wire helper.
 */
using Protocol.Common;
using Protocol.Gacha;
using Protocol.Reward;
using Xunit;

namespace ProtoLib.Tests
{
    public class GachaTests
    {
        [Fact]
        public void TabListWritesTabsProductsAndRewards()
        {
            PBGachaTabListResponse tabs = new PBGachaTabListResponse();
            tabs.gachaTabList.Add(new PBGachaTab { tabId = 1, tabIdSpecified = true, tabImg = "i", tabImgSpecified = true, gacha = new PBGacha() });
            tabs.gachaTabList.Add(new PBGachaTab { tabId = 2, tabIdSpecified = true });
            // The first tab spans 7 bytes: 0801 is tabId, 120169 is tabImg i and 2200 is an empty
            // gacha at field 4. The second tab, with gacha null, writes just 0802 in 2 bytes.
            Assert.Equal("0A07" + "0801" + "120169" + "2200" + "0A02" + "0802", Wire.Hex(Wire.Bytes(tabs)));
            Assert.Equal(2, Wire.Read<PBGachaTabListResponse>(Wire.Bytes(tabs)).gachaTabList[1].tabId);

            // Only the product's enum and title are checked after the round trip.
            PBGachaProduct product = Wire.Read<PBGachaProduct>(Wire.Bytes(new PBGachaProduct { productId = 4, productIdSpecified = true, challengeAssetType = PBAssetType.PB_ASSET_TYPE_FREE, challengeAssetTypeSpecified = true, title = "t", titleSpecified = true }));
            Assert.Equal(PBAssetType.PB_ASSET_TYPE_FREE, product.challengeAssetType);
            Assert.Equal("t", product.title);

            PBGachaReward reward = new PBGachaReward { reward = new PBReward(), isNewItem = true, isNewItemSpecified = true, itemType = PBItemType.PB_ITEM_TYPE_UNIT, itemTypeSpecified = true };
            // Field 1 is the empty reward, field 2 is isNewItem true written as 1, and field 4 is
            // itemType written as 1.
            Assert.Equal("0A00" + "1001" + "2001", Wire.Hex(Wire.Bytes(reward)));
        }

        [Fact]
        public void ChallengeRequestAndResponse()
        {
            PBGachaChallengeRequest request = new PBGachaChallengeRequest { gachaId = 5, gachaIdSpecified = true, productId = 6, productIdSpecified = true, isReChallenge = true, isReChallengeSpecified = true };
            // gachaId, productId and isReChallenge take fields 1, 2 and 3, with values 5, 6 and 1
            // for true.
            Assert.Equal("0805" + "1006" + "1801", Wire.Hex(Wire.Bytes(request)));
            Assert.True(Wire.Read<PBGachaChallengeRequest>(Wire.Bytes(request)).isReChallenge);

            PBGachaChallengeResponse response = new PBGachaChallengeResponse { gachaId = 5, gachaIdSpecified = true, currentTodayChallengeCount = 2, currentTodayChallengeCountSpecified = true };
            response.gachaRewardList.Add(new PBGachaReward { itemType = PBItemType.PB_ITEM_TYPE_TITLE, itemTypeSpecified = true });
            response.gachaRewardList.Add(new PBGachaReward { itemType = PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL, itemTypeSpecified = true });
            PBGachaChallengeResponse read = Wire.Read<PBGachaChallengeResponse>(Wire.Bytes(response));
            // Reading the second element shows that both rewards arrive in order.
            Assert.Equal(PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL, read.gachaRewardList[1].itemType);
            Assert.Equal(2, read.currentTodayChallengeCount);
        }
    }
}
