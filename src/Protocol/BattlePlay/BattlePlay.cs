/*
 * Carries the start and end of a battle play. A start request names the battle, mode, difficulty,
 * opponent and team, and the start response returns a play number, an RSA key message and the
 * user's rank. The end request repeats the battle, difficulty and play number and carries an
 * encrypted message. The end response returns rewards, score gains, the updated status and rank,
 * and coin and diamond gains.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.BattlePlay
{
    /// <summary>
    /// Holds plain outcome fields. The end request does not reference this type; it has only the
    /// encrypted message field.
    /// </summary>
    public class PBBattlePlayEndMessage : Extensible
    {
        public bool success;
        public bool successSpecified;
        public int clearTime;
        public bool clearTimeSpecified;
    }

    public class PBBattlePlayEndRequest : Extensible
    {
        public int battleId;
        public bool battleIdSpecified;
        public int difficulty;
        public bool difficultySpecified;
        /// <summary>
        /// A long, matching the start response's battlePlayNo, which is the value that ties an end
        /// request to its start.
        /// </summary>
        public long battlePlayNo;
        public bool battlePlayNoSpecified;
        /// <summary>
        /// A nested message with no flag, null when absent; its type declares no fields.
        /// </summary>
        public Protocol.Crypto.PBEncryptedMessage encrypted;
    }

    public class PBBattlePlayEndResponse : Extensible
    {
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBCommonSyncResponse syncResponse;
        public Protocol.Battle.PBUserBattleRank userRank;
        public int gainScore;
        public bool gainScoreSpecified;
        /// <summary>
        /// The name is used exactly as declared; serialization binds to it.
        /// </summary>
        public int winSteakScore;
        public bool winSteakScoreSpecified;
        public Protocol.Battle.PBUserBattleStatus battleStatus;
        public string bossName;
        public bool bossNameSpecified;
        public int acquireCoin;
        public bool acquireCoinSpecified;
        /// <summary>
        /// Bonus coin and bonus diamond are separate fields from the base acquireCoin and
        /// acquireDiamond values.
        /// </summary>
        public int acquireBonusCoin;
        public bool acquireBonusCoinSpecified;
        public int acquireDiamond;
        public bool acquireDiamondSpecified;
        public int acquireBonusDiamond;
        public bool acquireBonusDiamondSpecified;
        /// <summary>
        /// Held apart from rewardList, so code that sums the rewards has to walk both lists.
        /// </summary>
        public List<Protocol.Reward.PBReward> clearEventReward = new List<Protocol.Reward.PBReward>();
    }

    public class PBBattlePlayStartRequest : Extensible
    {
        public int battleId;
        public bool battleIdSpecified;
        /// <summary>
        /// Difficulty is a plain int here, unlike the enum used for stage difficulty in Balancing.
        /// </summary>
        public PBStageType pvpType;
        public bool pvpTypeSpecified;
        public int difficulty;
        public bool difficultySpecified;
        public string opponentUserId;
        public bool opponentUserIdSpecified;
        /// <summary>
        /// The team is sent as play-character messages, which declare no fields.
        /// </summary>
        public List<Protocol.Play.PBPlayCharacter> characterList = new List<Protocol.Play.PBPlayCharacter>();
    }

    public class PBBattlePlayStartResponse : Extensible
    {
        public long battlePlayNo;
        public bool battlePlayNoSpecified;
        /// <summary>
        /// An RSA key message returned at start; its type declares no fields.
        /// </summary>
        public Protocol.Crypto.PBRSAKey pubKey;
        public PBCommonSyncResponse syncResponse;
        public Protocol.Battle.PBUserBattleRank userRank;
    }
}
