using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Quest
{
    public class PBQuestClearResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBQuestProgress updatedProgress;
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBQuestProgress : IExtensible
    {
        private IExtension extensionObject;

        public string questType;
        public bool questTypeSpecified;
        public string title;
        public bool titleSpecified;
        public string description;
        public bool descriptionSpecified;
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
        public Protocol.Reward.PBReward sampleReward;
        public PBShortcutType shortcutType;
        public bool shortcutTypeSpecified;
        public long modDatetime;
        public bool modDatetimeSpecified;
        public bool finished;
        public bool finishedSpecified;
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public string shortcutKey;
        public bool shortcutKeySpecified;
        public long maxThreshold;
        public bool maxThresholdSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBQuestProgressList : IExtensible
    {
        private IExtension extensionObject;

        public PBQuestCategoryType category;
        public bool categorySpecified;
        public List<PBQuestProgress> progressList = new List<PBQuestProgress>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBQuestProgressListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBQuestProgressList> progressesList = new List<PBQuestProgressList>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
