using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Battle
{
    public class PBBattleEntranceCondition : IExtensible
    {
        private IExtension extensionObject;

        public int interval;
        public bool intervalSpecified;
        public int level;
        public bool levelSpecified;
        public List<string> enterableCharacter = new List<string>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBBattleHomeResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBBattleMode> modes = new List<PBBattleMode>();
        public Protocol.Asset.PBAssetStatus account;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBBattleMode : IExtensible
    {
        private IExtension extensionObject;

        public int battleId;
        public bool battleIdSpecified;
        public PBStageType pvpType;
        public bool pvpTypeSpecified;
        public PBBattleEntranceCondition entranceCondition;
        public long openDate;
        public bool openDateSpecified;
        public long closeDate;
        public bool closeDateSpecified;
        public PBUserBattleStatus userStatus;
        public PBUserBattleRank rank;
        public string boxImgRscKey;
        public bool boxImgRscKeySpecified;
        public string profileRscKey;
        public bool profileRscKeySpecified;
        public string nameMessageKey;
        public bool nameMessageKeySpecified;
        public string contentMessageKey;
        public bool contentMessageKeySpecified;
        public List<Protocol.RuleSet.PBBattleDifficultyRule> difficultyRuleList = new List<Protocol.RuleSet.PBBattleDifficultyRule>();
        public PBBattleOpponentList opponentList;
        public int rewardGold;
        public bool rewardGoldSpecified;
        public int rewardDiamond;
        public bool rewardDiamondSpecified;
        public PBBattleType battleType;
        public bool battleTypeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBBattleOpponent : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public long score;
        public bool scoreSpecified;
        public long rank;
        public bool rankSpecified;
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
        public double rankPercent;
        public bool rankPercentSpecified;
        public string gradeName;
        public bool gradeNameSpecified;
        public string leagueType;
        public bool leagueTypeSpecified;
        public int leagueGrade;
        public bool leagueGradeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBBattleOpponentList : IExtensible
    {
        private IExtension extensionObject;

        public List<PBBattleOpponent> opponentList = new List<PBBattleOpponent>();
        public long lastRefreshDate;
        public bool lastRefreshDateSpecified;
        public bool freeRefreshAvailable;
        public bool freeRefreshAvailableSpecified;
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBBattleUserCharacterList : IExtensible
    {
        private IExtension extensionObject;

        public List<Protocol.Character.PBCharacterDetail> characterList = new List<Protocol.Character.PBCharacterDetail>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBUserBattleRank : IExtensible
    {
        private IExtension extensionObject;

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
        public double rankPercentage;
        public bool rankPercentageSpecified;
        public int winCount;
        public bool winCountSpecified;
        public int loseCount;
        public bool loseCountSpecified;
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBUserBattleRankListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBUserBattleRank> ranks = new List<PBUserBattleRank>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBUserBattleStatus : IExtensible
    {
        private IExtension extensionObject;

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
        public int winTotalCount;
        public bool winTotalCountSpecified;
        public int loseTotalCount;
        public bool loseTotalCountSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
