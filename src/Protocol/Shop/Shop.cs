using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Shop
{
    public class PBAssetShop : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBPackageShop : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopListResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopProduct : IExtensible
    {
        private IExtension extensionObject;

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
        public List<PBShopProductReward> rewardList = new List<PBShopProductReward>();
        public int remainPurchaseCount;
        public bool remainPurchaseCountSpecified;
        public int purchaseLimitCount;
        public bool purchaseLimitCountSpecified;
        public int displayOrder;
        public bool displayOrderSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopProductReward : IExtensible
    {
        private IExtension extensionObject;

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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopPurchaseResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBShopPurchaseReward> purchaseRewardList = new List<PBShopPurchaseReward>();
        public PBCommonSyncResponse commonSyncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopPurchaseReward : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBShopSyncResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
