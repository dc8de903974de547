using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Tutorial
{
    public class PBTutorialProgressListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBTutorialProgressResponse> progressList = new List<PBTutorialProgressResponse>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBTutorialProgressResponse : IExtensible
    {
        private IExtension extensionObject;

        public string tutorialType;
        public bool tutorialTypeSpecified;
        public long threshold;
        public bool thresholdSpecified;
        public bool finished;
        public bool finishedSpecified;
        public int chapterNo;
        public bool chapterNoSpecified;
        public int stageNo;
        public bool stageNoSpecified;
        public PBStageType stageType;
        public bool stageTypeSpecified;
        public PBTutorialStartType tutorialStartType;
        public bool tutorialStartTypeSpecified;
        public long maxThreshold;
        public bool maxThresholdSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBTutorialProgressUpdateResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBCommonSyncResponse syncResponse;
        public bool finished;
        public bool finishedSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBTutorialUpdateRequest : IExtensible
    {
        private IExtension extensionObject;

        public string characterId;
        public bool characterIdSpecified;
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string tutorialTypeFromClient;
        public bool tutorialTypeFromClientSpecified;
        public long threshold;
        public bool thresholdSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
