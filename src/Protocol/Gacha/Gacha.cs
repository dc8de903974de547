/*
 * Models gacha draws. Tabs point to gachas, products set challenge prices and daily limits, and a
 * challenge request picks a gacha and a product. The response returns the drawn rewards, the next
 * available challenge time, daily counts and sync data. The product and the response both carry
 * the same next-time and count fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Gacha
{
    public class PBGacha : Extensible
    {
    }

    public class PBGachaBanner : Extensible
    {
    }

    /// <summary>
    /// gachaId and productId together identify what is drawn; the response echoes both back.
    /// </summary>
    public class PBGachaChallengeRequest : Extensible
    {
        public int gachaId;
        public bool gachaIdSpecified;
        public int productId;
        public bool productIdSpecified;
        /// <summary>
        /// A false value with isReChallengeSpecified true is an explicit choice, which is not the
        /// same as leaving the field unset.
        /// </summary>
        public bool isReChallenge;
        public bool isReChallengeSpecified;
    }

    public class PBGachaChallengeResponse : Extensible
    {
        public int gachaId;
        public bool gachaIdSpecified;
        public int productId;
        public bool productIdSpecified;
        public List<PBGachaReward> gachaRewardList = new List<PBGachaReward>();
        /// <summary>
        /// Copying this into the matching PBGachaProduct fields keeps the list view in step after a
        /// draw.
        /// </summary>
        public long nextAvailableChallengeYmdt;
        public bool nextAvailableChallengeYmdtSpecified;
        public PBCommonSyncResponse commonSyncResponse;
        /// <summary>
        /// A current count and a limit are sent side by side, so the remaining draws are the limit
        /// minus the count, for example 5 - 3 = 2.
        /// </summary>
        public int currentTodayChallengeCount;
        public bool currentTodayChallengeCountSpecified;
        public int challengeLimitCount;
        public bool challengeLimitCountSpecified;
    }

    public class PBGachaProduct : Extensible
    {
        public int productId;
        public bool productIdSpecified;
        /// <summary>
        /// Names the asset type that challengePrice and reChallengePrice are charged in.
        /// </summary>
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
    }

    public class PBGachaRecommendItem : Extensible
    {
        public string recommendItemImg;
        public bool recommendItemImgSpecified;
        /// <summary>
        /// Holds plain ints rather than item messages.
        /// </summary>
        public List<int> recommendItemList = new List<int>();
    }

    public class PBGachaReward : Extensible
    {
        /// <summary>
        /// The reward has no flag and is null when absent; itemType and owner describe it
        /// alongside.
        /// </summary>
        public Protocol.Reward.PBReward reward;
        public bool isNewItem;
        public bool isNewItemSpecified;
        public string owner;
        public bool ownerSpecified;
        public PBItemType itemType;
        public bool itemTypeSpecified;
    }

    public class PBGachaTab : Extensible
    {
        public int tabId;
        public bool tabIdSpecified;
        public string tabImg;
        public bool tabImgSpecified;
        public int displayOrder;
        public bool displayOrderSpecified;
        /// <summary>
        /// A nested gacha with no flag; its type declares no fields.
        /// </summary>
        public PBGacha gacha;
        public bool isAvailableChallenge;
        public bool isAvailableChallengeSpecified;
    }

    public class PBGachaTabListResponse : Extensible
    {
        public List<PBGachaTab> gachaTabList = new List<PBGachaTab>();
    }
}
