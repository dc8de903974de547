/*
 * Declares the tutorial progress messages. A list response holds progress entries, each with a
 * type, thresholds, a finished state and a stage position. The update request carries a character
 * and a threshold, and the update response returns rewards, sync data and a finished flag.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Tutorial
{
    public class PBTutorialProgressListResponse : Extensible
    {
        /// <summary>
        /// The list holds PBTutorialProgressResponse entries and starts empty.
        /// </summary>
        public List<PBTutorialProgressResponse> progressList = new List<PBTutorialProgressResponse>();
    }

    public class PBTutorialProgressResponse : Extensible
    {
        public string tutorialType;
        public bool tutorialTypeSpecified;
        /// <summary>
        /// threshold and maxThreshold are both 64-bit longs, each with its own Specified flag.
        /// </summary>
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
    }

    public class PBTutorialProgressUpdateResponse : Extensible
    {
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        /// <summary>
        /// Null until set, unlike rewardList, which starts empty.
        /// </summary>
        public PBCommonSyncResponse syncResponse;
        public bool finished;
        public bool finishedSpecified;
    }

    public class PBTutorialUpdateRequest : Extensible
    {
        public string characterId;
        public bool characterIdSpecified;
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string tutorialTypeFromClient;
        public bool tutorialTypeFromClientSpecified;
        public long threshold;
        public bool thresholdSpecified;
    }
}
