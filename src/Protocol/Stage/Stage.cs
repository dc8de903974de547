/*
 * Declares the special-stage, helper and stage-record message classes. PBSpecialStageInfo joins a
 * user's PBUserSpecialStageStatus with a PBSpecialStage definition, and the info response lists
 * those entries next to additional entrance-cost rules. The reset request names a stage and a
 * price, and its response returns the new status with a common sync response. Helper entries embed
 * a character detail message, and the helper list response keeps friend and sidekick helpers in
 * separate lists. Scalars pair with Specified flags, nested messages use null for absence, and
 * lists start empty.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Stage
{
    public class PBSpecialStage : Extensible
    {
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
        /// <summary>
        /// The four Ymdt values are 64-bit longs, a current open/close pair and a next open/close
        /// pair, each with its own flag.
        /// </summary>
        public long currentOpenYmdt;
        public bool currentOpenYmdtSpecified;
        public long currentCloseYmdt;
        public bool currentCloseYmdtSpecified;
        public long nextOpenYmdt;
        public bool nextOpenYmdtSpecified;
        public long nextCloseYmdt;
        public bool nextCloseYmdtSpecified;
        /// <summary>
        /// The element type comes from the RuleSet namespace; the list starts empty on each new
        /// stage.
        /// </summary>
        public List<Protocol.RuleSet.PBSpecialStageRewardRule> rewardRuleList = new List<Protocol.RuleSet.PBSpecialStageRewardRule>();
        public int resetPrice;
        public bool resetPriceSpecified;
        public bool eventStage;
        public bool eventStageSpecified;
    }

    public class PBSpecialStageEntranceResetRequest : Extensible
    {
        public int stageId;
        public bool stageIdSpecified;
        public int price;
        public bool priceSpecified;
    }

    public class PBSpecialStageEntranceResetResponse : Extensible
    {
        /// <summary>
        /// Both references are null on a new response and must be assigned before their fields are
        /// read.
        /// </summary>
        public PBUserSpecialStageStatus status;
        public PBCommonSyncResponse syncResponse;
    }

    public class PBSpecialStageInfo : Extensible
    {
        /// <summary>
        /// Neither reference has a Specified flag, so an absent status or stage shows as null.
        /// </summary>
        public PBUserSpecialStageStatus status;
        public PBSpecialStage specialStage;
    }

    public class PBSpecialStageInfoResponse : Extensible
    {
        public List<PBSpecialStageInfo> specialStageInfoList = new List<PBSpecialStageInfo>();
        /// <summary>
        /// Held once per response rather than inside each info entry.
        /// </summary>
        public List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> addtionalEntranceCostRuleList = new List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule>();
    }

    public class PBSpecialStageStatusResponse : Extensible
    {
        /// <summary>
        /// A list despite its singular name; it starts empty on each new response.
        /// </summary>
        public List<PBUserSpecialStageStatus> status = new List<PBUserSpecialStageStatus>();
    }

    public class PBStageFriendHelper : Extensible
    {
        public string userId;
        public bool userIdSpecified;
        public string displayName;
        public bool displayNameSpecified;
        /// <summary>
        /// character is a full character detail message with no flag; null means no character.
        /// </summary>
        public Protocol.Character.PBCharacterDetail character;
        public string imgUrl;
        public bool imgUrlSpecified;
        public long resetYmdt;
        public bool resetYmdtSpecified;
        /// <summary>
        /// On a new helper isVirtual is false and rank is 0 with their flags false, so only the
        /// flags tell set values from unset ones.
        /// </summary>
        public bool isVirtual;
        public bool isVirtualSpecified;
        public int rank;
        public bool rankSpecified;
    }

    public class PBStageFriendStatus : Extensible
    {
        public string userId;
        public bool userIdSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public string smallImageUrl;
        public bool smallImageUrlSpecified;
        public string largeImageUrl;
        public bool largeImageUrlSpecified;
        /// <summary>
        /// A RuleSet key message, null when absent; difficulty and displayStageNo are separate
        /// flagged fields.
        /// </summary>
        public Protocol.RuleSet.PBStageNormalKey highestClearedStage;
        public PBStageDifficultyType difficulty;
        public bool difficultySpecified;
        public int displayStageNo;
        public bool displayStageNoSpecified;
        public int level;
        public bool levelSpecified;
    }

    public class PBStageHelperInfo : Extensible
    {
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
    }

    public class PBStageHelperInfoListResponse : Extensible
    {
        /// <summary>
        /// Friend and sidekick helpers use different element types and stay in separate lists, both
        /// empty at first.
        /// </summary>
        public List<PBStageFriendHelper> friendHelperList = new List<PBStageFriendHelper>();
        public List<PBStageSidekickHelper> sidekickHelperList = new List<PBStageSidekickHelper>();
    }

    public class PBStageNormalRecord : Extensible
    {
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
        /// <summary>
        /// A plain list of ints with no flag; an empty list is the absent case.
        /// </summary>
        public List<int> clearMissionList = new List<int>();
    }

    public class PBStageSidekickHelper : Extensible
    {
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
    }

    public class PBUserSpecialStageStatus : Extensible
    {
        /// <summary>
        /// All four values are flagged, so a user with zero clears can be told apart from one whose
        /// count was not set.
        /// </summary>
        public int clearCount;
        public bool clearCountSpecified;
        public int clearFloor;
        public bool clearFloorSpecified;
        public int entranceCount;
        public bool entranceCountSpecified;
        public bool paid;
        public bool paidSpecified;
    }
}
