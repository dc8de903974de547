/*
 * Bundles the state a client receives at home. The facade sync response collects user profile and
 * game data, characters, the general and per-stage-type deck lists, stage records, assets, items,
 * badges, runes, the attendance result, popups and the server time. Access event popups pair a
 * title with a reward list.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Home
{
    public class PBAccessEventPopup : Extensible
    {
        public string title;
        public bool titleSpecified;
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
    }

    public class PBFacadeSyncResponse : Extensible
    {
        public string userImageUrl;
        public bool userImageUrlSpecified;
        public string userName;
        public bool userNameSpecified;
        public Protocol.User.PBUserGameData userGameData;
        public List<Protocol.Character.PBCharacterDetail> characterDetailList = new List<Protocol.Character.PBCharacterDetail>();
        /// <summary>
        /// The general deck list sits beside separate normal, special and PvP deck lists, and each
        /// one is filled independently.
        /// </summary>
        public List<Protocol.Character.PBCharacterDeck> characterDeckList = new List<Protocol.Character.PBCharacterDeck>();
        public List<Protocol.Stage.PBStageNormalRecord> stageNormalRecordList = new List<Protocol.Stage.PBStageNormalRecord>();
        public List<Protocol.Stage.PBStageFriendStatus> stageFriendStatusList = new List<Protocol.Stage.PBStageFriendStatus>();
        public List<Protocol.Asset.PBAssetStatus> assetStatusList = new List<Protocol.Asset.PBAssetStatus>();
        /// <summary>
        /// Server time as a long; check nowYmdtSpecified before using it as the current time.
        /// </summary>
        public long nowYmdt;
        public bool nowYmdtSpecified;
        /// <summary>
        /// Unlike the neighbouring List fields, this is a single PBItemList message and may be
        /// null.
        /// </summary>
        public Protocol.Item.PBItemList itemList;
        public List<Protocol.Badge.PBMenuBadge> menuBadgeList = new List<Protocol.Badge.PBMenuBadge>();
        public string billingCallbackUrl;
        public bool billingCallbackUrlSpecified;
        public List<Protocol.Item.PBRune> runeList = new List<Protocol.Item.PBRune>();
        public Protocol.Attendance.PBAttendanceResult attendanceResult;
        public List<Protocol.Smartpopup.PBSmartpopup> smartpopupList = new List<Protocol.Smartpopup.PBSmartpopup>();
        public List<PBAccessEventPopup> accessEventPopupList = new List<PBAccessEventPopup>();
        public List<Protocol.Character.PBCharacterDeck> normalStageDeckList = new List<Protocol.Character.PBCharacterDeck>();
        public List<Protocol.Character.PBCharacterDeck> specialStageDeckList = new List<Protocol.Character.PBCharacterDeck>();
        public List<Protocol.Character.PBCharacterDeck> pvpStageDeckList = new List<Protocol.Character.PBCharacterDeck>();
        /// <summary>
        /// Sync data nested inside the facade response; null when not filled.
        /// </summary>
        public PBCommonSyncResponse syncResponse;
    }

    public class PBGameMessage : Extensible
    {
    }

    public class PBHomeCheckResponse : Extensible
    {
    }

    public class PBMessageRuleSet : Extensible
    {
    }
}
