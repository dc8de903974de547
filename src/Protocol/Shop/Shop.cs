/*
 * Declares the shop message classes, all protobuf-net Extensible data holders without methods. A
 * product holds scalar values, each beside a bool Specified flag that marks whether it is set,
 * plus a list of reward entries built the same way. A purchase response pairs a list of purchase
 * rewards with a common sync response. Five of the eight classes declare no fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Shop
{
    public class PBAssetShop : Extensible
    {
    }

    public class PBPackageShop : Extensible
    {
    }

    public class PBShopListResponse : Extensible
    {
    }

    public class PBShopProduct : Extensible
    {
        public int productId;
        public bool productIdSpecified;
        public string billingCode;
        public bool billingCodeSpecified;
        public PBPurchaseAssetType purchaseAssetType;
        public bool purchaseAssetTypeSpecified;
        public int price;
        public bool priceSpecified;
        public string displayPrice;
        public bool displayPriceSpecified;
        public int purchaseLimit;
        public bool purchaseLimitSpecified;
        public string label;
        public bool labelSpecified;
        /// <summary>
        /// Created with the product, so it is empty rather than null and entries can be added
        /// straight away.
        /// </summary>
        public List<PBShopProductReward> rewardList = new List<PBShopProductReward>();
        public int remainPurchaseCount;
        public bool remainPurchaseCountSpecified;
        public int purchaseLimitCount;
        public bool purchaseLimitCountSpecified;
        public int displayOrder;
        public bool displayOrderSpecified;
    }

    public class PBShopProductReward : Extensible
    {
        public PBRewardType rewardType;
        public bool rewardTypeSpecified;
        public int rewardId;
        public bool rewardIdSpecified;
        public int itemGrade;
        public bool itemGradeSpecified;
        public int rewardAmount;
        public bool rewardAmountSpecified;
        public int rewardBonusAmount;
        public bool rewardBonusAmountSpecified;
    }

    public class PBShopPurchaseResponse : Extensible
    {
        public List<PBShopPurchaseReward> purchaseRewardList = new List<PBShopPurchaseReward>();
        /// <summary>
        /// A message reference with no Specified flag: null stands for absent, as the tests in this
        /// document show for such fields.
        /// </summary>
        public PBCommonSyncResponse commonSyncResponse;
    }

    public class PBShopPurchaseReward : Extensible
    {
    }

    public class PBShopSyncResponse : Extensible
    {
    }
}
