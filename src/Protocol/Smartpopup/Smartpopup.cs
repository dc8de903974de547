/*
 * Declares the popup message classes. A popup holds scalar fields with Specified flags, two lists
 * (content entries and rewards from the reward namespace) and an optional home notice. The list
 * response and the accept-reward response wrap these, and the accept-reward response adds a common
 * sync response.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Smartpopup
{
    public class PBSmartpopup : Extensible
    {
        public int popupId;
        public bool popupIdSpecified;
        public PBPopupType popupType;
        public bool popupTypeSpecified;
        public PBShortcutType shortcutType;
        public bool shortcutTypeSpecified;
        public int priorityOrder;
        public bool priorityOrderSpecified;
        /// <summary>
        /// Both lists start empty, never null, on a new popup; each content entry pairs a content
        /// type with a string value.
        /// </summary>
        public List<PBSmartpopupContent> contentList = new List<PBSmartpopupContent>();
        public PBSmartpopupExposeType exposeType;
        public bool exposeTypeSpecified;
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        /// <summary>
        /// Unlike the flagged scalars, this reference is null until assigned, and null means
        /// absent.
        /// </summary>
        public PBSmartpopupHomeNotice homeNotice;
        public string shortcutKey;
        public bool shortcutKeySpecified;
    }

    public class PBSmartpopupAcceptRewardResponse : Extensible
    {
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBCommonSyncResponse commonSyncResponse;
    }

    public class PBSmartpopupContent : Extensible
    {
        public PBSmartpopupContentType contentType;
        public bool contentTypeSpecified;
        public string value;
        public bool valueSpecified;
    }

    public class PBSmartpopupHomeNotice : Extensible
    {
        public PBSmartpopupHomeNoticeBadgeType badge;
        public bool badgeSpecified;
        public string message;
        public bool messageSpecified;
    }

    public class PBSmartpopupListResponse : Extensible
    {
        public List<PBSmartpopup> popupList = new List<PBSmartpopup>();
    }
}
