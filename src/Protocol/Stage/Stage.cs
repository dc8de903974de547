using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Stage
{
    public class PBSpecialStage : IExtensible
    {
        private IExtension extensionObject;

        public int stageId;
        public bool stageIdSpecified;
        public PBStageType stageType;
        public bool stageTypeSpecified;
        public PBBattleType battleType;
        public bool battleTypeSpecified;
        public int helperCount;
        public bool helperCountSpecified;
        public string sceneName;
        public bool sceneNameSpecified;
        public int limitTeamRank;
        public bool limitTeamRankSpecified;
        public long currentOpenYmdt;
        public bool currentOpenYmdtSpecified;
        public long currentCloseYmdt;
        public bool currentCloseYmdtSpecified;
        public long nextOpenYmdt;
        public bool nextOpenYmdtSpecified;
        public long nextCloseYmdt;
        public bool nextCloseYmdtSpecified;
        public List<Protocol.RuleSet.PBSpecialStageRewardRule> rewardRuleList = new List<Protocol.RuleSet.PBSpecialStageRewardRule>();
        public int resetPrice;
        public bool resetPriceSpecified;
        public bool eventStage;
        public bool eventStageSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSpecialStageEntranceResetRequest : IExtensible
    {
        private IExtension extensionObject;

        public int stageId;
        public bool stageIdSpecified;
        public int price;
        public bool priceSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSpecialStageEntranceResetResponse : IExtensible
    {
        private IExtension extensionObject;

        public PBUserSpecialStageStatus status;
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSpecialStageInfo : IExtensible
    {
        private IExtension extensionObject;

        public PBUserSpecialStageStatus status;
        public PBSpecialStage specialStage;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSpecialStageInfoResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBSpecialStageInfo> specialStageInfoList = new List<PBSpecialStageInfo>();
        public List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> addtionalEntranceCostRuleList = new List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSpecialStageStatusResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBUserSpecialStageStatus> status = new List<PBUserSpecialStageStatus>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageFriendHelper : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public Protocol.Character.PBCharacterDetail character;
        public string imgUrl;
        public bool imgUrlSpecified;
        public long resetYmdt;
        public bool resetYmdtSpecified;
        public bool isVirtual;
        public bool isVirtualSpecified;
        public int rank;
        public bool rankSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageFriendStatus : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public string smallImageUrl;
        public bool smallImageUrlSpecified;
        public string largeImageUrl;
        public bool largeImageUrlSpecified;
        public Protocol.RuleSet.PBStageNormalKey highestClearedStage;
        public PBStageDifficultyType difficulty;
        public bool difficultySpecified;
        public int displayStageNo;
        public bool displayStageNoSpecified;
        public int level;
        public bool levelSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageHelperInfo : IExtensible
    {
        private IExtension extensionObject;

        public bool isMyTeam;
        public bool isMyTeamSpecified;
        public bool isSidekick;
        public bool isSidekickSpecified;
        public int sidekickPrice;
        public bool sidekickPriceSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public int level;
        public bool levelSpecified;
        public string smallImageUrl;
        public bool smallImageUrlSpecified;
        public string largeImageUrl;
        public bool largeImageUrlSpecified;
        public Protocol.Item.PBItem skillItem;
        public string userId;
        public bool userIdSpecified;
        public Protocol.Character.PBCharacterDetail character;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageHelperInfoListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBStageFriendHelper> friendHelperList = new List<PBStageFriendHelper>();
        public List<PBStageSidekickHelper> sidekickHelperList = new List<PBStageSidekickHelper>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageNormalRecord : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public int chapterNo;
        public bool chapterNoSpecified;
        public int stageNo;
        public bool stageNoSpecified;
        public int clearGrade;
        public bool clearGradeSpecified;
        public PBStageType stageType;
        public bool stageTypeSpecified;
        public List<int> clearMissionList = new List<int>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageSidekickHelper : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public Protocol.Character.PBCharacterDetail character;
        public int price;
        public bool priceSpecified;
        public int rank;
        public bool rankSpecified;
        public string imgUrl;
        public bool imgUrlSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBUserSpecialStageStatus : IExtensible
    {
        private IExtension extensionObject;

        public int clearCount;
        public bool clearCountSpecified;
        public int clearFloor;
        public bool clearFloorSpecified;
        public int entranceCount;
        public bool entranceCountSpecified;
        public bool paid;
        public bool paidSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
