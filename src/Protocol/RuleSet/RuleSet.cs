/*
 * Declares rule and rule-set message types for battles, characters, enemies, factors, items,
 * runes, skills, stages, stories and teams. None declares fields, so whatever a rule carries is
 * kept as unknown fields in the extension storage inherited from Extensible. protobuf-net writes
 * that storage back out when the message is serialized again, so passing a rule through unchanged
 * preserves its data. Adding a typed field here moves the matching value out of extension storage
 * and into the new member.
 */
using ProtoBuf;

namespace Protocol.RuleSet
{
    public class PBBagExpansionCostRule : Extensible
    {
    }

    public class PBBagRule : Extensible
    {
    }

    public class PBBattleConfigRule : Extensible
    {
    }

    /// <summary>
    /// PBBattleMode.difficultyRuleList holds this type, so any fields added here show up in every
    /// battle mode.
    /// </summary>
    public class PBBattleDifficultyRule : Extensible
    {
    }

    public class PBBattleEnemyRule : Extensible
    {
    }

    public class PBBattleLadderConfigRule : Extensible
    {
    }

    public class PBBattlePlayRewardRule : Extensible
    {
    }

    public class PBBattleRankGrade : Extensible
    {
    }

    public class PBBattleRankGradeRule : Extensible
    {
    }

    public class PBBattleRankRewardRule : Extensible
    {
    }

    public class PBBattleRule : Extensible
    {
    }

    /// <summary>
    /// No list of battle rules is declared on this set type, so any grouping it carries stays in
    /// extension data.
    /// </summary>
    public class PBBattleRuleSet : Extensible
    {
    }

    public class PBBattleSpawnPointRule : Extensible
    {
    }

    public class PBBattleWaveRule : Extensible
    {
    }

    public class PBCharacterLevelConstraintsRule : Extensible
    {
    }

    public class PBCharacterRule : Extensible
    {
    }

    /// <summary>
    /// Like the other rule sets it declares no members, so reading its content means going through
    /// extension storage.
    /// </summary>
    public class PBCharacterRuleSet : Extensible
    {
    }

    public class PBCharacterSkillRule : Extensible
    {
    }

    public class PBCharacterSkillStatRule : Extensible
    {
    }

    public class PBCharacterStatRule : Extensible
    {
    }

    public class PBCharacterTrainingCostRule : Extensible
    {
    }

    public class PBCharacterTrainingRule : Extensible
    {
    }

    public class PBCharacterTrainingStepConstraintRule : Extensible
    {
    }

    public class PBEnemyRule : Extensible
    {
    }

    public class PBEnemyRuleSet : Extensible
    {
    }

    public class PBEnemySkillRule : Extensible
    {
    }

    public class PBEnemyStatusEffectRule : Extensible
    {
    }

    public class PBEnemyStatusRule : Extensible
    {
    }

    public class PBFactorRule : Extensible
    {
    }

    public class PBFactorRuleSet : Extensible
    {
    }

    public class PBItemGradeConstraintsRule : Extensible
    {
    }

    public class PBItemLevelConstraintsRule : Extensible
    {
    }

    public class PBItemRule : Extensible
    {
    }

    /// <summary>
    /// The item rule set has no typed fields either.
    /// </summary>
    public class PBItemRuleSet : Extensible
    {
    }

    public class PBItemSetRule : Extensible
    {
    }

    public class PBItemSetStatRule : Extensible
    {
    }

    public class PBItemSkillMapRule : Extensible
    {
    }

    public class PBItemStatRule : Extensible
    {
    }

    public class PBLoadingItemRule : Extensible
    {
    }

    public class PBMaterialGradeConstraintsRule : Extensible
    {
    }

    public class PBRuneGradeConstraintsRule : Extensible
    {
    }

    public class PBRuneRule : Extensible
    {
    }

    public class PBSkillLevelRule : Extensible
    {
    }

    public class PBSkillRule : Extensible
    {
    }

    public class PBSkillStatusEffectRule : Extensible
    {
    }

    public class PBSkillStatusRule : Extensible
    {
    }

    public class PBSpecialStageAdditionalEntranceCostRule : Extensible
    {
    }

    public class PBSpecialStageDifficultyRule : Extensible
    {
    }

    public class PBSpecialStageEntranceEnergyRule : Extensible
    {
    }

    public class PBSpecialStageRewardRule : Extensible
    {
    }

    public class PBSpecialStageRule : Extensible
    {
    }

    public class PBSpecialStageSpawnPointRule : Extensible
    {
    }

    public class PBStageEnemyRule : Extensible
    {
    }

    /// <summary>
    /// A key type among the rules, with no declared key fields.
    /// </summary>
    public class PBStageNormalKey : Extensible
    {
    }

    public class PBStageNormalRewardRule : Extensible
    {
    }

    public class PBStageNormalRule : Extensible
    {
    }

    public class PBStageNormalSpawnPointRule : Extensible
    {
    }

    public class PBStageNormalStoryTellingEffectRule : Extensible
    {
    }

    public class PBStageNormalStoryTellingRule : Extensible
    {
    }

    public class PBStageNormalStoryTellingTalkRule : Extensible
    {
    }

    /// <summary>
    /// The stage rule set exposes no typed members.
    /// </summary>
    public class PBStageRuleSet : Extensible
    {
    }

    public class PBStageWaveRule : Extensible
    {
    }

    public class PBStoryRuleSet : Extensible
    {
    }

    public class PBStoryStageReward : Extensible
    {
    }

    public class PBStoryStageRule : Extensible
    {
    }

    public class PBStoryTellingEffectRule : Extensible
    {
    }

    public class PBStoryTellingRule : Extensible
    {
    }

    public class PBStoryTellingTalkRule : Extensible
    {
    }

    public class PBTeamLevelConstraintsRule : Extensible
    {
    }

    public class PBTeamRuleSet : Extensible
    {
    }

    public class PBWeaponRule : Extensible
    {
    }

    public class PBWinningStreakInfoRule : Extensible
    {
    }

    /// <summary>
    /// Lacks the PB prefix of its neighbours but derives from Extensible in the same way.
    /// </summary>
    public class RuneStatRule : Extensible
    {
    }
}
