/*
 * Models quests. A progress entry tracks thresholds, badge and shortcut data, and rewards.
 * Progress entries are grouped by category in lists, and a list response returns those groups. A
 * clear response returns the earned rewards, the updated progress entry and sync data.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Quest
{
    public class PBQuestClearResponse : Extensible
    {
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        /// <summary>
        /// The updated entry is returned so the client can replace its copy without refetching the
        /// list.
        /// </summary>
        public PBQuestProgress updatedProgress;
        public PBCommonSyncResponse syncResponse;
    }

    public class PBQuestProgress : Extensible
    {
        public string questType;
        public bool questTypeSpecified;
        public string title;
        public bool titleSpecified;
        public string description;
        public bool descriptionSpecified;
        /// <summary>
        /// currentThreshold, beforeTargetThreshold, nextTargetThreshold and maxThreshold are all
        /// longs with their own flags; an unset one reads as 0, so check its flag before comparing.
        /// </summary>
        public long currentThreshold;
        public bool currentThresholdSpecified;
        public long nextTargetThreshold;
        public bool nextTargetThresholdSpecified;
        public long beforeTargetThreshold;
        public bool beforeTargetThresholdSpecified;
        public string progressText;
        public bool progressTextSpecified;
        public PBQuestBadgeType badgeType;
        public bool badgeTypeSpecified;
        /// <summary>
        /// A single sample reward, kept apart from rewardList and null when absent.
        /// </summary>
        public Protocol.Reward.PBReward sampleReward;
        public PBShortcutType shortcutType;
        public bool shortcutTypeSpecified;
        public long modDatetime;
        public bool modDatetimeSpecified;
        /// <summary>
        /// finished false with its flag unset means the state was not sent, which differs from an
        /// explicit false.
        /// </summary>
        public bool finished;
        public bool finishedSpecified;
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public string shortcutKey;
        public bool shortcutKeySpecified;
        public long maxThreshold;
        public bool maxThresholdSpecified;
    }

    public class PBQuestProgressList : Extensible
    {
        /// <summary>
        /// Each group holds one category and its progress entries, so the response is a list of
        /// these groups.
        /// </summary>
        public PBQuestCategoryType category;
        public bool categorySpecified;
        public List<PBQuestProgress> progressList = new List<PBQuestProgress>();
    }

    public class PBQuestProgressListResponse : Extensible
    {
        public List<PBQuestProgressList> progressesList = new List<PBQuestProgressList>();
    }
}
