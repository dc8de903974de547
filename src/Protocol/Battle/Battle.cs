/*
 * Models the battle home screen and its ranked matches. A home response lists modes, and each mode
 * nests an entry condition, the user's status and rank, difficulty rules and an opponent list.
 * Opponent entries and rank entries both carry score, rank and league fields, with characters
 * attached. Each scalar and string is paired with a Specified flag that marks presence, nested
 * messages are null when absent, and lists start out empty.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Battle
{
    public class PBBattleEntranceCondition : Extensible
    {
        public int interval;
        public bool intervalSpecified;
        public int level;
        public bool levelSpecified;
        /// <summary>
        /// Starts empty, so when nothing is received this holds zero entries rather than null.
        /// </summary>
        public List<string> enterableCharacter = new List<string>();
    }

    public class PBBattleHomeResponse : Extensible
    {
        public List<PBBattleMode> modes = new List<PBBattleMode>();
        /// <summary>
        /// Holds the asset status as a nested message; it is null when not filled.
        /// </summary>
        public Protocol.Asset.PBAssetStatus account;
    }

    public class PBBattleMode : Extensible
    {
        public int battleId;
        public bool battleIdSpecified;
        public PBStageType pvpType;
        public bool pvpTypeSpecified;
        public PBBattleEntranceCondition entranceCondition;
        /// <summary>
        /// openDate and closeDate each have their own flag; an unset date reads as 0, so check the
        /// flag before comparing times.
        /// </summary>
        public long openDate;
        public bool openDateSpecified;
        public long closeDate;
        public bool closeDateSpecified;
        /// <summary>
        /// userStatus, rank and opponentList have no flags; test each for null before reading it.
        /// </summary>
        public PBUserBattleStatus userStatus;
        public PBUserBattleRank rank;
        /// <summary>
        /// String fields also carry a Specified flag, so an empty string and an absent key can be
        /// told apart only by checking that flag.
        /// </summary>
        public string boxImgRscKey;
        public bool boxImgRscKeySpecified;
        public string profileRscKey;
        public bool profileRscKeySpecified;
        public string nameMessageKey;
        public bool nameMessageKeySpecified;
        public string contentMessageKey;
        public bool contentMessageKeySpecified;
        /// <summary>
        /// Holds messages from the RuleSet namespace; that type declares no fields, so its content
        /// is carried as extension data.
        /// </summary>
        public List<Protocol.RuleSet.PBBattleDifficultyRule> difficultyRuleList = new List<Protocol.RuleSet.PBBattleDifficultyRule>();
        public PBBattleOpponentList opponentList;
        public int rewardGold;
        public bool rewardGoldSpecified;
        public int rewardDiamond;
        public bool rewardDiamondSpecified;
        /// <summary>
        /// battleType is separate from pvpType, which uses PBStageType; the two are set
        /// independently.
        /// </summary>
        public PBBattleType battleType;
        public bool battleTypeSpecified;
    }

    public class PBBattleOpponent : Extensible
    {
        public string userId;
        public bool userIdSpecified;
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public long score;
        public bool scoreSpecified;
        public long rank;
        public bool rankSpecified;
        /// <summary>
        /// The single character and characterList are separate fields, and either one can be filled
        /// without the other.
        /// </summary>
        public Protocol.Character.PBCharacterDetail character;
        public bool win;
        public bool winSpecified;
        public string displayName;
        public bool displayNameSpecified;
        public string profileImgUrl;
        public bool profileImgUrlSpecified;
        public List<Protocol.Character.PBCharacterDetail> characterList = new List<Protocol.Character.PBCharacterDetail>();
        public int teamRank;
        public bool teamRankSpecified;
        /// <summary>
        /// A double here, and the field is named rankPercent; PBUserBattleRank names the matching
        /// value rankPercentage, so map the two by hand when copying.
        /// </summary>
        public double rankPercent;
        public bool rankPercentSpecified;
        public string gradeName;
        public bool gradeNameSpecified;
        public string leagueType;
        public bool leagueTypeSpecified;
        public int leagueGrade;
        public bool leagueGradeSpecified;
    }

    public class PBBattleOpponentList : Extensible
    {
        public List<PBBattleOpponent> opponentList = new List<PBBattleOpponent>();
        public long lastRefreshDate;
        public bool lastRefreshDateSpecified;
        public bool freeRefreshAvailable;
        public bool freeRefreshAvailableSpecified;
        /// <summary>
        /// Sync data is nested alongside the opponents, so refreshing the list can deliver other
        /// state in the same message.
        /// </summary>
        public PBCommonSyncResponse syncResponse;
    }

    public class PBBattleUserCharacterList : Extensible
    {
        public List<Protocol.Character.PBCharacterDetail> characterList = new List<Protocol.Character.PBCharacterDetail>();
    }

    /// <summary>
    /// A rank entry largely mirrors PBBattleOpponent, but it holds a PBCharacterSimple instead of
    /// full character details.
    /// </summary>
    public class PBUserBattleRank : Extensible
    {
        public string userId;
        public bool userIdSpecified;
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public int battleId;
        public bool battleIdSpecified;
        public long score;
        public bool scoreSpecified;
        public long rank;
        public bool rankSpecified;
        /// <summary>
        /// Named rankPercentage here but rankPercent in PBBattleOpponent.
        /// </summary>
        public double rankPercentage;
        public bool rankPercentageSpecified;
        public int winCount;
        public bool winCountSpecified;
        public int loseCount;
        public bool loseCountSpecified;
        /// <summary>
        /// Only the simple character form fits here; it has no item or training lists.
        /// </summary>
        public Protocol.Character.PBCharacterSimple character;
        public string displayName;
        public bool displayNameSpecified;
        public string profileImgUrl;
        public bool profileImgUrlSpecified;
        public string gradeName;
        public bool gradeNameSpecified;
        public int teamRank;
        public bool teamRankSpecified;
        public string leagueType;
        public bool leagueTypeSpecified;
        public int leagueGrade;
        public bool leagueGradeSpecified;
    }

    public class PBUserBattleRankListResponse : Extensible
    {
        public List<PBUserBattleRank> ranks = new List<PBUserBattleRank>();
    }

    public class PBUserBattleStatus : Extensible
    {
        public int battleId;
        public bool battleIdSpecified;
        public PBStageType pvpType;
        public bool pvpTypeSpecified;
        public int winCount;
        public bool winCountSpecified;
        public int loseCount;
        public bool loseCountSpecified;
        public long lastEntranceDate;
        public bool lastEntranceDateSpecified;
        /// <summary>
        /// The winTotalCount and loseTotalCount pair is filled separately from winCount and
        /// loseCount; neither pair is derived from the other here.
        /// </summary>
        public int winTotalCount;
        public bool winTotalCountSpecified;
        public int loseTotalCount;
        public bool loseTotalCountSpecified;
    }
}
