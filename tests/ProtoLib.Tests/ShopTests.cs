/*
 * Round-trips a shop product with one nested reward, and reads a purchase response that holds two
 * rewards and a sync block.
 */
using Protocol.Common;
using Protocol.Shop;
using Xunit;

namespace ProtoLib.Tests
{
    public class ShopTests
    {
        [Fact]
        public void ProductWritesItsPurchaseAssetTypeAndRewards()
        {
            PBShopProduct product = new PBShopProduct { productId = 1, productIdSpecified = true, billingCode = "b", billingCodeSpecified = true, purchaseAssetType = (PBPurchaseAssetType)2, purchaseAssetTypeSpecified = true };
            product.rewardList.Add(new PBShopProductReward { rewardType = PBRewardType.RWD_Gold, rewardTypeSpecified = true, rewardAmount = 10, rewardAmountSpecified = true });

            byte[] bytes = Wire.Bytes(product);

            // Fields go out in number order: productId 1, billingCode "b", purchase asset type 2,
            // then field 8 (0x42) as a 4-byte nested reward with rewardType 2 and rewardAmount 10
            // in field 4.
            Assert.Equal("0801" + "120162" + "1802" + "4204" + "0802" + "200A", Wire.Hex(bytes));
            PBShopProduct read = Wire.Read<PBShopProduct>(bytes);
            Assert.Equal((PBPurchaseAssetType)2, read.purchaseAssetType);
            Assert.Equal(PBRewardType.RWD_Gold, read.rewardList[0].rewardType);
        }

        [Fact]
        public void PurchaseResponseKeepsEachReward()
        {
            // Two empty rewards in field 1 come first, then field 2 holds field 5 = 1, which is
            // read as commonSyncResponse.nowYmdt.
            PBShopPurchaseResponse read = Wire.Read<PBShopPurchaseResponse>(Wire.Hex("0A00 0A00 1202 2801"));
            Assert.Equal(2, read.purchaseRewardList.Count);
            Assert.Equal(1, read.commonSyncResponse.nowYmdt);
        }
    }
}
