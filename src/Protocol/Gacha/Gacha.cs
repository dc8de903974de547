using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Gacha
{
    public class PBGacha : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaBanner : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaChallengeRequest : IExtensible
    {
        private IExtension extensionObject;

        public int gachaId;
        public bool gachaIdSpecified;
        public int productId;
        public bool productIdSpecified;
        public bool isReChallenge;
        public bool isReChallengeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaChallengeResponse : IExtensible
    {
        private IExtension extensionObject;

        public int gachaId;
        public bool gachaIdSpecified;
        public int productId;
        public bool productIdSpecified;
        public List<PBGachaReward> gachaRewardList = new List<PBGachaReward>();
        public long nextAvailableChallengeYmdt;
        public bool nextAvailableChallengeYmdtSpecified;
        public PBCommonSyncResponse commonSyncResponse;
        public int currentTodayChallengeCount;
        public bool currentTodayChallengeCountSpecified;
        public int challengeLimitCount;
        public bool challengeLimitCountSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaProduct : IExtensible
    {
        private IExtension extensionObject;

        public int productId;
        public bool productIdSpecified;
        public PBAssetType challengeAssetType;
        public bool challengeAssetTypeSpecified;
        public int challengePrice;
        public bool challengePriceSpecified;
        public int reChallengePrice;
        public bool reChallengePriceSpecified;
        public string title;
        public bool titleSpecified;
        public string content;
        public bool contentSpecified;
        public string label;
        public bool labelSpecified;
        public long nextAvailableChallengeYmdt;
        public bool nextAvailableChallengeYmdtSpecified;
        public int currentTodayChallengeCount;
        public bool currentTodayChallengeCountSpecified;
        public int challengeLimitCount;
        public bool challengeLimitCountSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaRecommendItem : IExtensible
    {
        private IExtension extensionObject;

        public string recommendItemImg;
        public bool recommendItemImgSpecified;
        public List<int> recommendItemList = new List<int>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaReward : IExtensible
    {
        private IExtension extensionObject;

        public Protocol.Reward.PBReward reward;
        public bool isNewItem;
        public bool isNewItemSpecified;
        public string owner;
        public bool ownerSpecified;
        public PBItemType itemType;
        public bool itemTypeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaTab : IExtensible
    {
        private IExtension extensionObject;

        public int tabId;
        public bool tabIdSpecified;
        public string tabImg;
        public bool tabImgSpecified;
        public int displayOrder;
        public bool displayOrderSpecified;
        public PBGacha gacha;
        public bool isAvailableChallenge;
        public bool isAvailableChallengeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBGachaTabListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBGachaTab> gachaTabList = new List<PBGachaTab>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
