/*
 * Reads protobuf-net data for a fixed set of protocol types, selected by number. A static table
 * gives each type a key from 0 to 269. The Deserialize override of TypeModel receives such a key,
 * the current value (possibly null) and a ProtoReader over the input. It switches on the key,
 * casts value to the matching type and passes both to the Read overload for that type, returning
 * the result as object. Guarded cases turn a null value into default(T) first, other cases pass
 * null through, and a key with no case returns null. The table and the switch share one numbering
 * and must change together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Gives every protocol type a key, counting up by one from 0 to 269 in listing order, 270
    /// entries in all; entry n names the same type that case n of Deserialize casts to. A new type
    /// belongs at the end as 270 with a matching case, because inserting one mid-list shifts every
    /// later key and breaks the pairing with the switch. A type listed twice makes the
    /// initializer's Add throw ArgumentException, so the class would fail type initialization.
    /// Being static and readonly, it is one shared table, built once, whose reference never
    /// changes.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>
    {
        { typeof(Protocol.Asset.PBAssetStatus), 0 },
        { typeof(Protocol.Attendance.PBAttendanceCountReward), 1 },
        { typeof(Protocol.Attendance.PBAttendanceResponse), 2 },
        { typeof(Protocol.Attendance.PBAttendanceResult), 3 },
        { typeof(Protocol.Badge.PBMenuBadge), 4 },
        { typeof(Protocol.Badge.PBMenuBadgeList), 5 },
        { typeof(Protocol.Badge.PBMenuBadgeListResponse), 6 },
        { typeof(Protocol.Balancing.PBBalancingEtc), 7 },
        { typeof(Protocol.Balancing.PBStageRange), 8 },
        { typeof(Protocol.Battle.PBBattleEntranceCondition), 9 },
        { typeof(Protocol.Battle.PBBattleHomeResponse), 10 },
        { typeof(Protocol.Battle.PBBattleMode), 11 },
        { typeof(Protocol.Battle.PBBattleOpponent), 12 },
        { typeof(Protocol.Battle.PBBattleOpponentList), 13 },
        { typeof(Protocol.Battle.PBBattleUserCharacterList), 14 },
        { typeof(Protocol.Battle.PBUserBattleRank), 15 },
        { typeof(Protocol.Battle.PBUserBattleRankListResponse), 16 },
        { typeof(Protocol.Battle.PBUserBattleStatus), 17 },
        { typeof(Protocol.BattlePlay.PBBattlePlayEndMessage), 18 },
        { typeof(Protocol.BattlePlay.PBBattlePlayEndRequest), 19 },
        { typeof(Protocol.BattlePlay.PBBattlePlayEndResponse), 20 },
        { typeof(Protocol.BattlePlay.PBBattlePlayStartRequest), 21 },
        { typeof(Protocol.BattlePlay.PBBattlePlayStartResponse), 22 },
        { typeof(Protocol.Character.PBCharacterDeck), 23 },
        { typeof(Protocol.Character.PBCharacterDetail), 24 },
        { typeof(Protocol.Character.PBCharacterDetailList), 25 },
        { typeof(Protocol.Character.PBCharacterHomeResponse), 26 },
        { typeof(Protocol.Character.PBCharacterSimple), 27 },
        { typeof(Protocol.Character.PBCharacterSimpleListResponse), 28 },
        { typeof(Protocol.Character.PBCharacterTrainingActivateRequest), 29 },
        { typeof(Protocol.Character.PBCharacterTrainingStatus), 30 },
        { typeof(Protocol.Character.PBCharacterTrainingStatusResponse), 31 },
        { typeof(Protocol.Character.PBCharacterTrainingTotalStatus), 32 },
        { typeof(Protocol.Character.PBTrainingCapsuleStatus), 33 },
        { typeof(Protocol.Common.PBAiType), 34 },
        { typeof(Protocol.Common.PBAssetType), 35 },
        { typeof(Protocol.Common.PBAttackDownType), 36 },
        { typeof(Protocol.Common.PBBadgeDisplayType), 37 },
        { typeof(Protocol.Common.PBBadgeEventType), 38 },
        { typeof(Protocol.Common.PBBadgeMenuType), 39 },
        { typeof(Protocol.Common.PBBadgeNewType), 40 },
        { typeof(Protocol.Common.PBBadgeType), 41 },
        { typeof(Protocol.Common.PBBagType), 42 },
        { typeof(Protocol.Common.PBBattleType), 43 },
        { typeof(Protocol.Common.PBClearMissionType), 44 },
        { typeof(Protocol.Common.PBCommonAssetResponse), 45 },
        { typeof(Protocol.Common.PBCommonIntResponse), 46 },
        { typeof(Protocol.Common.PBCommonResponse), 47 },
        { typeof(Protocol.Common.PBCommonSyncResponse), 48 },
        { typeof(Protocol.Common.PBDamageTendencyType), 49 },
        { typeof(Protocol.Common.PBEnemyType), 50 },
        { typeof(Protocol.Common.PBFactorNameType), 51 },
        { typeof(Protocol.Common.PBFailureResponse), 52 },
        { typeof(Protocol.Common.PBFormationType), 53 },
        { typeof(Protocol.Common.PBGachaBannerContentType), 54 },
        { typeof(Protocol.Common.PBItemSlotType), 55 },
        { typeof(Protocol.Common.PBItemType), 56 },
        { typeof(Protocol.Common.PBLoadingItemType), 57 },
        { typeof(Protocol.Common.PBLogLevelType), 58 },
        { typeof(Protocol.Common.PBPlayCharacterType), 59 },
        { typeof(Protocol.Common.PBPopupType), 60 },
        { typeof(Protocol.Common.PBPurchaseAssetType), 61 },
        { typeof(Protocol.Common.PBQuestBadgeType), 62 },
        { typeof(Protocol.Common.PBQuestCategoryType), 63 },
        { typeof(Protocol.Common.PBRankType), 64 },
        { typeof(Protocol.Common.PBRegimentType), 65 },
        { typeof(Protocol.Common.PBResolutionType), 66 },
        { typeof(Protocol.Common.PBRespawnType), 67 },
        { typeof(Protocol.Common.PBRewardType), 68 },
        { typeof(Protocol.Common.PBShopExposeSectionType), 69 },
        { typeof(Protocol.Common.PBShopType), 70 },
        { typeof(Protocol.Common.PBShortcutType), 71 },
        { typeof(Protocol.Common.PBSmartpopupContentType), 72 },
        { typeof(Protocol.Common.PBSmartpopupExposeType), 73 },
        { typeof(Protocol.Common.PBSmartpopupHomeNoticeBadgeType), 74 },
        { typeof(Protocol.Common.PBSpawnType), 75 },
        { typeof(Protocol.Common.PBSpeakerLocationType), 76 },
        { typeof(Protocol.Common.PBSpecialStageAttributeType), 77 },
        { typeof(Protocol.Common.PBStageDifficultyType), 78 },
        { typeof(Protocol.Common.PBStageType), 79 },
        { typeof(Protocol.Common.PBStatType), 80 },
        { typeof(Protocol.Common.PBStatusEffectType), 81 },
        { typeof(Protocol.Common.PBStatusType), 82 },
        { typeof(Protocol.Common.PBStoryTellingEffectType), 83 },
        { typeof(Protocol.Common.PBStoryTellingExecuteLocationType), 84 },
        { typeof(Protocol.Common.PBTargetType), 85 },
        { typeof(Protocol.Common.PBTendencyType), 86 },
        { typeof(Protocol.Common.PBTrainingCapsuleType), 87 },
        { typeof(Protocol.Common.PBTrainingImgType), 88 },
        { typeof(Protocol.Common.PBTrainingType), 89 },
        { typeof(Protocol.Common.PBTutorialStartType), 90 },
        { typeof(Protocol.Common.PBUserType), 91 },
        { typeof(Protocol.Crypto.PBEncryptedMessage), 92 },
        { typeof(Protocol.Crypto.PBOriginMessage), 93 },
        { typeof(Protocol.Crypto.PBRSAKey), 94 },
        { typeof(Protocol.Crypto.PBRSATestRequest), 95 },
        { typeof(Protocol.Event.PBEvent), 96 },
        { typeof(Protocol.Gacha.PBGacha), 97 },
        { typeof(Protocol.Gacha.PBGachaBanner), 98 },
        { typeof(Protocol.Gacha.PBGachaChallengeRequest), 99 },
        { typeof(Protocol.Gacha.PBGachaChallengeResponse), 100 },
        { typeof(Protocol.Gacha.PBGachaProduct), 101 },
        { typeof(Protocol.Gacha.PBGachaRecommendItem), 102 },
        { typeof(Protocol.Gacha.PBGachaReward), 103 },
        { typeof(Protocol.Gacha.PBGachaTab), 104 },
        { typeof(Protocol.Gacha.PBGachaTabListResponse), 105 },
        { typeof(Protocol.HelloRequest), 106 },
        { typeof(Protocol.HelloResponse), 107 },
        { typeof(Protocol.Home.PBAccessEventPopup), 108 },
        { typeof(Protocol.Home.PBFacadeSyncResponse), 109 },
        { typeof(Protocol.Home.PBGameMessage), 110 },
        { typeof(Protocol.Home.PBHomeCheckResponse), 111 },
        { typeof(Protocol.Home.PBMessageRuleSet), 112 },
        { typeof(Protocol.Item.PBBag), 113 },
        { typeof(Protocol.Item.PBCollection), 114 },
        { typeof(Protocol.Item.PBCollectionResponse), 115 },
        { typeof(Protocol.Item.PBItem), 116 },
        { typeof(Protocol.Item.PBItemList), 117 },
        { typeof(Protocol.Item.PBItemResponse), 118 },
        { typeof(Protocol.Item.PBRune), 119 },
        { typeof(Protocol.Item.PBRuneResponse), 120 },
        { typeof(Protocol.Login.PBLoginResponse), 121 },
        { typeof(Protocol.News.PBAllNewsListResponse), 122 },
        { typeof(Protocol.News.PBNews), 123 },
        { typeof(Protocol.News.PBNewsListResponse), 124 },
        { typeof(Protocol.News.PBNewsReward), 125 },
        { typeof(Protocol.News.PBReadNews), 126 },
        { typeof(Protocol.News.PBReadNewsResponse), 127 },
        { typeof(Protocol.PBXORRequest), 128 },
        { typeof(Protocol.PBXORRequestInner), 129 },
        { typeof(Protocol.PBXORResponse), 130 },
        { typeof(Protocol.PBXORResponseInner), 131 },
        { typeof(Protocol.Play.PBPlayCharacter), 132 },
        { typeof(Protocol.Play.PBPlayEndMessage), 133 },
        { typeof(Protocol.Play.PBPlayEndRequest), 134 },
        { typeof(Protocol.Play.PBPlayEndResponse), 135 },
        { typeof(Protocol.Play.PBPlayRevivalRequest), 136 },
        { typeof(Protocol.Play.PBPlayRevivalResponse), 137 },
        { typeof(Protocol.Play.PBPlayRewardResponse), 138 },
        { typeof(Protocol.Play.PBPlayStartRequest), 139 },
        { typeof(Protocol.Play.PBPlayStartResponse), 140 },
        { typeof(Protocol.Play.PBPlayStoryRequest), 141 },
        { typeof(Protocol.Play.PBPlayStoryResponse), 142 },
        { typeof(Protocol.Play.Report.PBPlayResultReport), 143 },
        { typeof(Protocol.Profile.PBProfile), 144 },
        { typeof(Protocol.Quest.PBQuestClearResponse), 145 },
        { typeof(Protocol.Quest.PBQuestProgress), 146 },
        { typeof(Protocol.Quest.PBQuestProgressList), 147 },
        { typeof(Protocol.Quest.PBQuestProgressListResponse), 148 },
        { typeof(Protocol.Resource.PBResoueceSimple), 149 },
        { typeof(Protocol.Resource.PBResourcePackageFile), 150 },
        { typeof(Protocol.Resource.PBResourceUpdateRequest), 151 },
        { typeof(Protocol.Resource.PBResourceUpdateRequestList), 152 },
        { typeof(Protocol.Resource.PBResourceUpdateResponse), 153 },
        { typeof(Protocol.Resource.PBResourceUpdateResponseList), 154 },
        { typeof(Protocol.Reward.PBBarrelReward), 155 },
        { typeof(Protocol.Reward.PBReward), 156 },
        { typeof(Protocol.RuleSet.PBBagExpansionCostRule), 157 },
        { typeof(Protocol.RuleSet.PBBagRule), 158 },
        { typeof(Protocol.RuleSet.PBBattleConfigRule), 159 },
        { typeof(Protocol.RuleSet.PBBattleDifficultyRule), 160 },
        { typeof(Protocol.RuleSet.PBBattleEnemyRule), 161 },
        { typeof(Protocol.RuleSet.PBBattleLadderConfigRule), 162 },
        { typeof(Protocol.RuleSet.PBBattlePlayRewardRule), 163 },
        { typeof(Protocol.RuleSet.PBBattleRankGrade), 164 },
        { typeof(Protocol.RuleSet.PBBattleRankGradeRule), 165 },
        { typeof(Protocol.RuleSet.PBBattleRankRewardRule), 166 },
        { typeof(Protocol.RuleSet.PBBattleRule), 167 },
        { typeof(Protocol.RuleSet.PBBattleRuleSet), 168 },
        { typeof(Protocol.RuleSet.PBBattleSpawnPointRule), 169 },
        { typeof(Protocol.RuleSet.PBBattleWaveRule), 170 },
        { typeof(Protocol.RuleSet.PBCharacterLevelConstraintsRule), 171 },
        { typeof(Protocol.RuleSet.PBCharacterRule), 172 },
        { typeof(Protocol.RuleSet.PBCharacterRuleSet), 173 },
        { typeof(Protocol.RuleSet.PBCharacterSkillRule), 174 },
        { typeof(Protocol.RuleSet.PBCharacterSkillStatRule), 175 },
        { typeof(Protocol.RuleSet.PBCharacterStatRule), 176 },
        { typeof(Protocol.RuleSet.PBCharacterTrainingCostRule), 177 },
        { typeof(Protocol.RuleSet.PBCharacterTrainingRule), 178 },
        { typeof(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule), 179 },
        { typeof(Protocol.RuleSet.PBEnemyRule), 180 },
        { typeof(Protocol.RuleSet.PBEnemyRuleSet), 181 },
        { typeof(Protocol.RuleSet.PBEnemySkillRule), 182 },
        { typeof(Protocol.RuleSet.PBEnemyStatusEffectRule), 183 },
        { typeof(Protocol.RuleSet.PBEnemyStatusRule), 184 },
        { typeof(Protocol.RuleSet.PBFactorRule), 185 },
        { typeof(Protocol.RuleSet.PBFactorRuleSet), 186 },
        { typeof(Protocol.RuleSet.PBItemGradeConstraintsRule), 187 },
        { typeof(Protocol.RuleSet.PBItemLevelConstraintsRule), 188 },
        { typeof(Protocol.RuleSet.PBItemRule), 189 },
        { typeof(Protocol.RuleSet.PBItemRuleSet), 190 },
        { typeof(Protocol.RuleSet.PBItemSetRule), 191 },
        { typeof(Protocol.RuleSet.PBItemSetStatRule), 192 },
        { typeof(Protocol.RuleSet.PBItemSkillMapRule), 193 },
        { typeof(Protocol.RuleSet.PBItemStatRule), 194 },
        { typeof(Protocol.RuleSet.PBLoadingItemRule), 195 },
        { typeof(Protocol.RuleSet.PBMaterialGradeConstraintsRule), 196 },
        { typeof(Protocol.RuleSet.PBRuneGradeConstraintsRule), 197 },
        { typeof(Protocol.RuleSet.PBRuneRule), 198 },
        { typeof(Protocol.RuleSet.PBSkillLevelRule), 199 },
        { typeof(Protocol.RuleSet.PBSkillRule), 200 },
        { typeof(Protocol.RuleSet.PBSkillStatusEffectRule), 201 },
        { typeof(Protocol.RuleSet.PBSkillStatusRule), 202 },
        { typeof(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule), 203 },
        { typeof(Protocol.RuleSet.PBSpecialStageDifficultyRule), 204 },
        { typeof(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule), 205 },
        { typeof(Protocol.RuleSet.PBSpecialStageRewardRule), 206 },
        { typeof(Protocol.RuleSet.PBSpecialStageRule), 207 },
        { typeof(Protocol.RuleSet.PBSpecialStageSpawnPointRule), 208 },
        { typeof(Protocol.RuleSet.PBStageEnemyRule), 209 },
        { typeof(Protocol.RuleSet.PBStageNormalKey), 210 },
        { typeof(Protocol.RuleSet.PBStageNormalRewardRule), 211 },
        { typeof(Protocol.RuleSet.PBStageNormalRule), 212 },
        { typeof(Protocol.RuleSet.PBStageNormalSpawnPointRule), 213 },
        { typeof(Protocol.RuleSet.PBStageNormalStoryTellingEffectRule), 214 },
        { typeof(Protocol.RuleSet.PBStageNormalStoryTellingRule), 215 },
        { typeof(Protocol.RuleSet.PBStageNormalStoryTellingTalkRule), 216 },
        { typeof(Protocol.RuleSet.PBStageRuleSet), 217 },
        { typeof(Protocol.RuleSet.PBStageWaveRule), 218 },
        { typeof(Protocol.RuleSet.PBStoryRuleSet), 219 },
        { typeof(Protocol.RuleSet.PBStoryStageReward), 220 },
        { typeof(Protocol.RuleSet.PBStoryStageRule), 221 },
        { typeof(Protocol.RuleSet.PBStoryTellingEffectRule), 222 },
        { typeof(Protocol.RuleSet.PBStoryTellingRule), 223 },
        { typeof(Protocol.RuleSet.PBStoryTellingTalkRule), 224 },
        { typeof(Protocol.RuleSet.PBTeamLevelConstraintsRule), 225 },
        { typeof(Protocol.RuleSet.PBTeamRuleSet), 226 },
        { typeof(Protocol.RuleSet.PBWeaponRule), 227 },
        { typeof(Protocol.RuleSet.PBWinningStreakInfoRule), 228 },
        { typeof(Protocol.RuleSet.RuneStatRule), 229 },
        { typeof(Protocol.Setting.PBUserPurchaseInfo), 230 },
        { typeof(Protocol.Setting.PBUserSetting), 231 },
        { typeof(Protocol.Shop.PBAssetShop), 232 },
        { typeof(Protocol.Shop.PBPackageShop), 233 },
        { typeof(Protocol.Shop.PBShopListResponse), 234 },
        { typeof(Protocol.Shop.PBShopProduct), 235 },
        { typeof(Protocol.Shop.PBShopProductReward), 236 },
        { typeof(Protocol.Shop.PBShopPurchaseResponse), 237 },
        { typeof(Protocol.Shop.PBShopPurchaseReward), 238 },
        { typeof(Protocol.Shop.PBShopSyncResponse), 239 },
        { typeof(Protocol.Smartpopup.PBSmartpopup), 240 },
        { typeof(Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse), 241 },
        { typeof(Protocol.Smartpopup.PBSmartpopupContent), 242 },
        { typeof(Protocol.Smartpopup.PBSmartpopupHomeNotice), 243 },
        { typeof(Protocol.Smartpopup.PBSmartpopupListResponse), 244 },
        { typeof(Protocol.Social.PBFriend), 245 },
        { typeof(Protocol.Social.PBFriendListResponse), 246 },
        { typeof(Protocol.Social.PBInviteEvent), 247 },
        { typeof(Protocol.Social.PBInviteFriend), 248 },
        { typeof(Protocol.Social.PBInviteFriendListResponse), 249 },
        { typeof(Protocol.Social.PBInviteFriendResponse), 250 },
        { typeof(Protocol.Social.PBSendFriendPointResponse), 251 },
        { typeof(Protocol.Stage.PBSpecialStage), 252 },
        { typeof(Protocol.Stage.PBSpecialStageEntranceResetRequest), 253 },
        { typeof(Protocol.Stage.PBSpecialStageEntranceResetResponse), 254 },
        { typeof(Protocol.Stage.PBSpecialStageInfo), 255 },
        { typeof(Protocol.Stage.PBSpecialStageInfoResponse), 256 },
        { typeof(Protocol.Stage.PBSpecialStageStatusResponse), 257 },
        { typeof(Protocol.Stage.PBStageFriendHelper), 258 },
        { typeof(Protocol.Stage.PBStageFriendStatus), 259 },
        { typeof(Protocol.Stage.PBStageHelperInfo), 260 },
        { typeof(Protocol.Stage.PBStageHelperInfoListResponse), 261 },
        { typeof(Protocol.Stage.PBStageNormalRecord), 262 },
        { typeof(Protocol.Stage.PBStageSidekickHelper), 263 },
        { typeof(Protocol.Stage.PBUserSpecialStageStatus), 264 },
        { typeof(Protocol.Tutorial.PBTutorialProgressListResponse), 265 },
        { typeof(Protocol.Tutorial.PBTutorialProgressResponse), 266 },
        { typeof(Protocol.Tutorial.PBTutorialProgressUpdateResponse), 267 },
        { typeof(Protocol.Tutorial.PBTutorialUpdateRequest), 268 },
        { typeof(Protocol.User.PBUserGameData), 269 },
    };

    /// <summary>
    /// Reads one item, whose type is given by key, from source. The cast in each case fixes the
    /// static type of value, and that static type decides which Read overload the compiler binds,
    /// so all per-type reading lives in those overloads. Because value is typed object, the
    /// compiler cannot check that a case agrees with the table. If case 12 named
    /// PBBattleOpponentList, which is entry 13, a non-null PBBattleOpponent would throw
    /// InvalidCastException, yet a null value would quietly run the list reader. Exceptions from
    /// Read are not caught here and reach the caller unchanged.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Keys 0 through 269 each have exactly one case, contiguous and in table order. Two
        // argument forms occur: a plain cast, and a null check that substitutes default(T) before
        // casting. Of the 270 keys, 53 use the guarded form and 217 the plain one. Every case
        // returns at once, so no case reaches the next one or the final return. This method keeps
        // nothing between calls and uses only its arguments.
        switch (key)
        {
            // Key 0, PBAssetStatus, shows the plain form. A null value casts to a null reference
            // and reaches Read unchanged, while a value of any other type throws
            // InvalidCastException before anything is read from source.
            case 0:
                return Read((Protocol.Asset.PBAssetStatus)value, source);
            case 1:
                return Read((Protocol.Attendance.PBAttendanceCountReward)value, source);
            case 2:
                return Read((Protocol.Attendance.PBAttendanceResponse)value, source);
            case 3:
                return Read((Protocol.Attendance.PBAttendanceResult)value, source);
            // Keys 4 to 6 are PBMenuBadge, PBMenuBadgeList and PBMenuBadgeListResponse, three
            // names differing only in suffix. Each has its own key and case, so a slip between
            // them casts to the wrong one of the three.
            case 4:
                return Read((Protocol.Badge.PBMenuBadge)value, source);
            case 5:
                return Read((Protocol.Badge.PBMenuBadgeList)value, source);
            case 6:
                return Read((Protocol.Badge.PBMenuBadgeListResponse)value, source);
            case 7:
                return Read((Protocol.Balancing.PBBalancingEtc)value, source);
            case 8:
                return Read((Protocol.Balancing.PBStageRange)value, source);
            // Keys 9 to 17 hold Protocol.Battle and 18 to 22 hold Protocol.BattlePlay. When
            // editing either run, compare the full name in the case, not just the short one,
            // against the table entry with the same number, since short names alike in both
            // namespaces are easy to swap.
            case 9:
                return Read((Protocol.Battle.PBBattleEntranceCondition)value, source);
            case 10:
                return Read((Protocol.Battle.PBBattleHomeResponse)value, source);
            case 11:
                return Read((Protocol.Battle.PBBattleMode)value, source);
            case 12:
                return Read((Protocol.Battle.PBBattleOpponent)value, source);
            case 13:
                return Read((Protocol.Battle.PBBattleOpponentList)value, source);
            case 14:
                return Read((Protocol.Battle.PBBattleUserCharacterList)value, source);
            case 15:
                return Read((Protocol.Battle.PBUserBattleRank)value, source);
            case 16:
                return Read((Protocol.Battle.PBUserBattleRankListResponse)value, source);
            case 17:
                return Read((Protocol.Battle.PBUserBattleStatus)value, source);
            // Key 18 starts Protocol.BattlePlay, five keys up to 22. Its request and response
            // types are separate entries, just as the Protocol.Play requests and responses are at
            // 132 to 142.
            case 18:
                return Read((Protocol.BattlePlay.PBBattlePlayEndMessage)value, source);
            case 19:
                return Read((Protocol.BattlePlay.PBBattlePlayEndRequest)value, source);
            case 20:
                return Read((Protocol.BattlePlay.PBBattlePlayEndResponse)value, source);
            case 21:
                return Read((Protocol.BattlePlay.PBBattlePlayStartRequest)value, source);
            case 22:
                return Read((Protocol.BattlePlay.PBBattlePlayStartResponse)value, source);
            // Keys 23 to 33 are the eleven Protocol.Character types. PBTrainingCapsuleStatus at 33
            // is the last before Protocol.Common, which spans keys 34 to 91, fifty-eight keys in
            // all.
            case 23:
                return Read((Protocol.Character.PBCharacterDeck)value, source);
            case 24:
                return Read((Protocol.Character.PBCharacterDetail)value, source);
            case 25:
                return Read((Protocol.Character.PBCharacterDetailList)value, source);
            case 26:
                return Read((Protocol.Character.PBCharacterHomeResponse)value, source);
            case 27:
                return Read((Protocol.Character.PBCharacterSimple)value, source);
            case 28:
                return Read((Protocol.Character.PBCharacterSimpleListResponse)value, source);
            case 29:
                return Read((Protocol.Character.PBCharacterTrainingActivateRequest)value, source);
            case 30:
                return Read((Protocol.Character.PBCharacterTrainingStatus)value, source);
            case 31:
                return Read((Protocol.Character.PBCharacterTrainingStatusResponse)value, source);
            case 32:
                return Read((Protocol.Character.PBCharacterTrainingTotalStatus)value, source);
            case 33:
                return Read((Protocol.Character.PBTrainingCapsuleStatus)value, source);
            // Key 34 starts the guarded form. For an enum such as PBStageType, which the example
            // program casts to int, casting a null object straight to the type would throw
            // NullReferenceException on unboxing. The guard hands Read default(T) instead, the
            // value with numeric 0. For a reference type the guard yields the same null the plain
            // cast gives, so it changes nothing there. Leaving it off a value type, though, turns
            // every call with a null value into an exception.
            case 34:
                return Read(value == null ? default(Protocol.Common.PBAiType) : (Protocol.Common.PBAiType)value, source);
            case 35:
                return Read(value == null ? default(Protocol.Common.PBAssetType) : (Protocol.Common.PBAssetType)value, source);
            case 36:
                return Read(value == null ? default(Protocol.Common.PBAttackDownType) : (Protocol.Common.PBAttackDownType)value, source);
            case 37:
                return Read(value == null ? default(Protocol.Common.PBBadgeDisplayType) : (Protocol.Common.PBBadgeDisplayType)value, source);
            case 38:
                return Read(value == null ? default(Protocol.Common.PBBadgeEventType) : (Protocol.Common.PBBadgeEventType)value, source);
            case 39:
                return Read(value == null ? default(Protocol.Common.PBBadgeMenuType) : (Protocol.Common.PBBadgeMenuType)value, source);
            case 40:
                return Read(value == null ? default(Protocol.Common.PBBadgeNewType) : (Protocol.Common.PBBadgeNewType)value, source);
            case 41:
                return Read(value == null ? default(Protocol.Common.PBBadgeType) : (Protocol.Common.PBBadgeType)value, source);
            case 42:
                return Read(value == null ? default(Protocol.Common.PBBagType) : (Protocol.Common.PBBagType)value, source);
            case 43:
                return Read(value == null ? default(Protocol.Common.PBBattleType) : (Protocol.Common.PBBattleType)value, source);
            case 44:
                return Read(value == null ? default(Protocol.Common.PBClearMissionType) : (Protocol.Common.PBClearMissionType)value, source);
            // Key 45 returns to the plain cast inside Protocol.Common: keys 45 to 48 use it, while
            // 44 and 49 are guarded. The form follows the kind of type, not its namespace, so a
            // new Common entry must copy the form that fits its own type.
            case 45:
                return Read((Protocol.Common.PBCommonAssetResponse)value, source);
            case 46:
                return Read((Protocol.Common.PBCommonIntResponse)value, source);
            case 47:
                return Read((Protocol.Common.PBCommonResponse)value, source);
            case 48:
                return Read((Protocol.Common.PBCommonSyncResponse)value, source);
            // Keys 49, 50 and 51 are guarded again. Across the stretch from 49 to 91, only key 52
            // uses the plain cast.
            case 49:
                return Read(value == null ? default(Protocol.Common.PBDamageTendencyType) : (Protocol.Common.PBDamageTendencyType)value, source);
            case 50:
                return Read(value == null ? default(Protocol.Common.PBEnemyType) : (Protocol.Common.PBEnemyType)value, source);
            case 51:
                return Read(value == null ? default(Protocol.Common.PBFactorNameType) : (Protocol.Common.PBFactorNameType)value, source);
            // PBFailureResponse at key 52 takes the plain cast, so a null value reaches its Read
            // overload as a null reference, not as a default instance.
            case 52:
                return Read((Protocol.Common.PBFailureResponse)value, source);
            // From key 53 the guarded form runs without a break to key 91, thirty-nine keys in a
            // row.
            case 53:
                return Read(value == null ? default(Protocol.Common.PBFormationType) : (Protocol.Common.PBFormationType)value, source);
            case 54:
                return Read(value == null ? default(Protocol.Common.PBGachaBannerContentType) : (Protocol.Common.PBGachaBannerContentType)value, source);
            case 55:
                return Read(value == null ? default(Protocol.Common.PBItemSlotType) : (Protocol.Common.PBItemSlotType)value, source);
            case 56:
                return Read(value == null ? default(Protocol.Common.PBItemType) : (Protocol.Common.PBItemType)value, source);
            case 57:
                return Read(value == null ? default(Protocol.Common.PBLoadingItemType) : (Protocol.Common.PBLoadingItemType)value, source);
            case 58:
                return Read(value == null ? default(Protocol.Common.PBLogLevelType) : (Protocol.Common.PBLogLevelType)value, source);
            case 59:
                return Read(value == null ? default(Protocol.Common.PBPlayCharacterType) : (Protocol.Common.PBPlayCharacterType)value, source);
            case 60:
                return Read(value == null ? default(Protocol.Common.PBPopupType) : (Protocol.Common.PBPopupType)value, source);
            case 61:
                return Read(value == null ? default(Protocol.Common.PBPurchaseAssetType) : (Protocol.Common.PBPurchaseAssetType)value, source);
            case 62:
                return Read(value == null ? default(Protocol.Common.PBQuestBadgeType) : (Protocol.Common.PBQuestBadgeType)value, source);
            case 63:
                return Read(value == null ? default(Protocol.Common.PBQuestCategoryType) : (Protocol.Common.PBQuestCategoryType)value, source);
            case 64:
                return Read(value == null ? default(Protocol.Common.PBRankType) : (Protocol.Common.PBRankType)value, source);
            case 65:
                return Read(value == null ? default(Protocol.Common.PBRegimentType) : (Protocol.Common.PBRegimentType)value, source);
            case 66:
                return Read(value == null ? default(Protocol.Common.PBResolutionType) : (Protocol.Common.PBResolutionType)value, source);
            case 67:
                return Read(value == null ? default(Protocol.Common.PBRespawnType) : (Protocol.Common.PBRespawnType)value, source);
            case 68:
                return Read(value == null ? default(Protocol.Common.PBRewardType) : (Protocol.Common.PBRewardType)value, source);
            case 69:
                return Read(value == null ? default(Protocol.Common.PBShopExposeSectionType) : (Protocol.Common.PBShopExposeSectionType)value, source);
            case 70:
                return Read(value == null ? default(Protocol.Common.PBShopType) : (Protocol.Common.PBShopType)value, source);
            case 71:
                return Read(value == null ? default(Protocol.Common.PBShortcutType) : (Protocol.Common.PBShortcutType)value, source);
            case 72:
                return Read(value == null ? default(Protocol.Common.PBSmartpopupContentType) : (Protocol.Common.PBSmartpopupContentType)value, source);
            case 73:
                return Read(value == null ? default(Protocol.Common.PBSmartpopupExposeType) : (Protocol.Common.PBSmartpopupExposeType)value, source);
            case 74:
                return Read(value == null ? default(Protocol.Common.PBSmartpopupHomeNoticeBadgeType) : (Protocol.Common.PBSmartpopupHomeNoticeBadgeType)value, source);
            case 75:
                return Read(value == null ? default(Protocol.Common.PBSpawnType) : (Protocol.Common.PBSpawnType)value, source);
            case 76:
                return Read(value == null ? default(Protocol.Common.PBSpeakerLocationType) : (Protocol.Common.PBSpeakerLocationType)value, source);
            case 77:
                return Read(value == null ? default(Protocol.Common.PBSpecialStageAttributeType) : (Protocol.Common.PBSpecialStageAttributeType)value, source);
            case 78:
                return Read(value == null ? default(Protocol.Common.PBStageDifficultyType) : (Protocol.Common.PBStageDifficultyType)value, source);
            // Key 79 is PBStageType, the type of each stageType field in the example. Traced: with
            // value null, Read receives (PBStageType)0; with a boxed STAGE_MAIN, the unboxing cast
            // passes that member in unchanged. The result returns as object, so a caller must
            // unbox it to PBStageType, or to its underlying integer type, before using it.
            case 79:
                return Read(value == null ? default(Protocol.Common.PBStageType) : (Protocol.Common.PBStageType)value, source);
            case 80:
                return Read(value == null ? default(Protocol.Common.PBStatType) : (Protocol.Common.PBStatType)value, source);
            case 81:
                return Read(value == null ? default(Protocol.Common.PBStatusEffectType) : (Protocol.Common.PBStatusEffectType)value, source);
            case 82:
                return Read(value == null ? default(Protocol.Common.PBStatusType) : (Protocol.Common.PBStatusType)value, source);
            case 83:
                return Read(value == null ? default(Protocol.Common.PBStoryTellingEffectType) : (Protocol.Common.PBStoryTellingEffectType)value, source);
            case 84:
                return Read(value == null ? default(Protocol.Common.PBStoryTellingExecuteLocationType) : (Protocol.Common.PBStoryTellingExecuteLocationType)value, source);
            case 85:
                return Read(value == null ? default(Protocol.Common.PBTargetType) : (Protocol.Common.PBTargetType)value, source);
            case 86:
                return Read(value == null ? default(Protocol.Common.PBTendencyType) : (Protocol.Common.PBTendencyType)value, source);
            case 87:
                return Read(value == null ? default(Protocol.Common.PBTrainingCapsuleType) : (Protocol.Common.PBTrainingCapsuleType)value, source);
            case 88:
                return Read(value == null ? default(Protocol.Common.PBTrainingImgType) : (Protocol.Common.PBTrainingImgType)value, source);
            case 89:
                return Read(value == null ? default(Protocol.Common.PBTrainingType) : (Protocol.Common.PBTrainingType)value, source);
            case 90:
                return Read(value == null ? default(Protocol.Common.PBTutorialStartType) : (Protocol.Common.PBTutorialStartType)value, source);
            // Key 91 ends the guarded run. Of the 58 Protocol.Common keys, 53 are guarded and 5
            // are plain: 45 to 48, and 52.
            case 91:
                return Read(value == null ? default(Protocol.Common.PBUserType) : (Protocol.Common.PBUserType)value, source);
            // Key 92 starts Protocol.Crypto, and from here through key 269 every case uses the
            // plain cast, so in all of these a null value reaches Read as null.
            case 92:
                return Read((Protocol.Crypto.PBEncryptedMessage)value, source);
            case 93:
                return Read((Protocol.Crypto.PBOriginMessage)value, source);
            case 94:
                return Read((Protocol.Crypto.PBRSAKey)value, source);
            case 95:
                return Read((Protocol.Crypto.PBRSATestRequest)value, source);
            case 96:
                return Read((Protocol.Event.PBEvent)value, source);
            // Keys 97 to 105 cover Protocol.Gacha. PBGachaTabListResponse at 105 is the last
            // before two types declared directly in the Protocol namespace.
            case 97:
                return Read((Protocol.Gacha.PBGacha)value, source);
            case 98:
                return Read((Protocol.Gacha.PBGachaBanner)value, source);
            case 99:
                return Read((Protocol.Gacha.PBGachaChallengeRequest)value, source);
            case 100:
                return Read((Protocol.Gacha.PBGachaChallengeResponse)value, source);
            case 101:
                return Read((Protocol.Gacha.PBGachaProduct)value, source);
            case 102:
                return Read((Protocol.Gacha.PBGachaRecommendItem)value, source);
            case 103:
                return Read((Protocol.Gacha.PBGachaReward)value, source);
            case 104:
                return Read((Protocol.Gacha.PBGachaTab)value, source);
            case 105:
                return Read((Protocol.Gacha.PBGachaTabListResponse)value, source);
            // HelloRequest and HelloResponse, keys 106 and 107, sit in the root Protocol
            // namespace, as do the four PBXOR types at 128 to 131. Every case spells out the full
            // type name, so the code needs no using directive for any protocol namespace, and
            // equal short names in different namespaces still bind to distinct overloads.
            case 106:
                return Read((Protocol.HelloRequest)value, source);
            case 107:
                return Read((Protocol.HelloResponse)value, source);
            case 108:
                return Read((Protocol.Home.PBAccessEventPopup)value, source);
            case 109:
                return Read((Protocol.Home.PBFacadeSyncResponse)value, source);
            case 110:
                return Read((Protocol.Home.PBGameMessage)value, source);
            case 111:
                return Read((Protocol.Home.PBHomeCheckResponse)value, source);
            case 112:
                return Read((Protocol.Home.PBMessageRuleSet)value, source);
            // Protocol.Item runs from 113 to 120. PBRune at 119 and PBRuneResponse at 120 sit
            // here, while RuneStatRule at 229 belongs to Protocol.RuleSet, so types with related
            // names are not always next to each other in the numbering.
            case 113:
                return Read((Protocol.Item.PBBag)value, source);
            case 114:
                return Read((Protocol.Item.PBCollection)value, source);
            case 115:
                return Read((Protocol.Item.PBCollectionResponse)value, source);
            case 116:
                return Read((Protocol.Item.PBItem)value, source);
            case 117:
                return Read((Protocol.Item.PBItemList)value, source);
            case 118:
                return Read((Protocol.Item.PBItemResponse)value, source);
            case 119:
                return Read((Protocol.Item.PBRune)value, source);
            case 120:
                return Read((Protocol.Item.PBRuneResponse)value, source);
            // Protocol.Login has only key 121; a namespace with a single type still takes one key
            // in the sequence, like any other entry.
            case 121:
                return Read((Protocol.Login.PBLoginResponse)value, source);
            case 122:
                return Read((Protocol.News.PBAllNewsListResponse)value, source);
            case 123:
                return Read((Protocol.News.PBNews)value, source);
            case 124:
                return Read((Protocol.News.PBNewsListResponse)value, source);
            case 125:
                return Read((Protocol.News.PBNewsReward)value, source);
            case 126:
                return Read((Protocol.News.PBReadNews)value, source);
            case 127:
                return Read((Protocol.News.PBReadNewsResponse)value, source);
            // Keys 128 to 131 are four separate entries, so PBXORRequest and PBXORRequestInner
            // each go through their own case and overload. Nothing in this switch links one to the
            // other.
            case 128:
                return Read((Protocol.PBXORRequest)value, source);
            case 129:
                return Read((Protocol.PBXORRequestInner)value, source);
            case 130:
                return Read((Protocol.PBXORResponse)value, source);
            case 131:
                return Read((Protocol.PBXORResponseInner)value, source);
            case 132:
                return Read((Protocol.Play.PBPlayCharacter)value, source);
            case 133:
                return Read((Protocol.Play.PBPlayEndMessage)value, source);
            case 134:
                return Read((Protocol.Play.PBPlayEndRequest)value, source);
            case 135:
                return Read((Protocol.Play.PBPlayEndResponse)value, source);
            case 136:
                return Read((Protocol.Play.PBPlayRevivalRequest)value, source);
            case 137:
                return Read((Protocol.Play.PBPlayRevivalResponse)value, source);
            case 138:
                return Read((Protocol.Play.PBPlayRewardResponse)value, source);
            case 139:
                return Read((Protocol.Play.PBPlayStartRequest)value, source);
            case 140:
                return Read((Protocol.Play.PBPlayStartResponse)value, source);
            case 141:
                return Read((Protocol.Play.PBPlayStoryRequest)value, source);
            case 142:
                return Read((Protocol.Play.PBPlayStoryResponse)value, source);
            // PBPlayResultReport lives one namespace deeper, in Protocol.Play.Report. Depth has no
            // effect on numbering: it simply takes 143, the next key after the Play types at 132
            // to 142.
            case 143:
                return Read((Protocol.Play.Report.PBPlayResultReport)value, source);
            // Protocol.Profile at 144 and the four Protocol.Quest types at 145 to 148 continue the
            // sequence without gaps.
            case 144:
                return Read((Protocol.Profile.PBProfile)value, source);
            case 145:
                return Read((Protocol.Quest.PBQuestClearResponse)value, source);
            case 146:
                return Read((Protocol.Quest.PBQuestProgress)value, source);
            case 147:
                return Read((Protocol.Quest.PBQuestProgressList)value, source);
            case 148:
                return Read((Protocol.Quest.PBQuestProgressListResponse)value, source);
            // The type name in this case and in table entry 149 must match the declared type
            // character for character. Renaming that type means editing both places in one change,
            // or the build fails on whichever is left behind.
            case 149:
                return Read((Protocol.Resource.PBResoueceSimple)value, source);
            case 150:
                return Read((Protocol.Resource.PBResourcePackageFile)value, source);
            case 151:
                return Read((Protocol.Resource.PBResourceUpdateRequest)value, source);
            case 152:
                return Read((Protocol.Resource.PBResourceUpdateRequestList)value, source);
            case 153:
                return Read((Protocol.Resource.PBResourceUpdateResponse)value, source);
            case 154:
                return Read((Protocol.Resource.PBResourceUpdateResponseList)value, source);
            // Protocol.Reward holds keys 155 and 156, just ahead of the largest group.
            case 155:
                return Read((Protocol.Reward.PBBarrelReward)value, source);
            case 156:
                return Read((Protocol.Reward.PBReward)value, source);
            // Key 157 opens Protocol.RuleSet, which runs to 229: 73 keys, over a quarter of the
            // 270. Related names such as PBBattleRule at 167 and PBBattleRuleSet at 168 are still
            // separate entries, each read through its own case.
            case 157:
                return Read((Protocol.RuleSet.PBBagExpansionCostRule)value, source);
            case 158:
                return Read((Protocol.RuleSet.PBBagRule)value, source);
            case 159:
                return Read((Protocol.RuleSet.PBBattleConfigRule)value, source);
            case 160:
                return Read((Protocol.RuleSet.PBBattleDifficultyRule)value, source);
            case 161:
                return Read((Protocol.RuleSet.PBBattleEnemyRule)value, source);
            case 162:
                return Read((Protocol.RuleSet.PBBattleLadderConfigRule)value, source);
            case 163:
                return Read((Protocol.RuleSet.PBBattlePlayRewardRule)value, source);
            case 164:
                return Read((Protocol.RuleSet.PBBattleRankGrade)value, source);
            case 165:
                return Read((Protocol.RuleSet.PBBattleRankGradeRule)value, source);
            case 166:
                return Read((Protocol.RuleSet.PBBattleRankRewardRule)value, source);
            case 167:
                return Read((Protocol.RuleSet.PBBattleRule)value, source);
            case 168:
                return Read((Protocol.RuleSet.PBBattleRuleSet)value, source);
            case 169:
                return Read((Protocol.RuleSet.PBBattleSpawnPointRule)value, source);
            case 170:
                return Read((Protocol.RuleSet.PBBattleWaveRule)value, source);
            case 171:
                return Read((Protocol.RuleSet.PBCharacterLevelConstraintsRule)value, source);
            case 172:
                return Read((Protocol.RuleSet.PBCharacterRule)value, source);
            case 173:
                return Read((Protocol.RuleSet.PBCharacterRuleSet)value, source);
            case 174:
                return Read((Protocol.RuleSet.PBCharacterSkillRule)value, source);
            case 175:
                return Read((Protocol.RuleSet.PBCharacterSkillStatRule)value, source);
            case 176:
                return Read((Protocol.RuleSet.PBCharacterStatRule)value, source);
            case 177:
                return Read((Protocol.RuleSet.PBCharacterTrainingCostRule)value, source);
            case 178:
                return Read((Protocol.RuleSet.PBCharacterTrainingRule)value, source);
            case 179:
                return Read((Protocol.RuleSet.PBCharacterTrainingStepConstraintRule)value, source);
            case 180:
                return Read((Protocol.RuleSet.PBEnemyRule)value, source);
            case 181:
                return Read((Protocol.RuleSet.PBEnemyRuleSet)value, source);
            case 182:
                return Read((Protocol.RuleSet.PBEnemySkillRule)value, source);
            case 183:
                return Read((Protocol.RuleSet.PBEnemyStatusEffectRule)value, source);
            case 184:
                return Read((Protocol.RuleSet.PBEnemyStatusRule)value, source);
            case 185:
                return Read((Protocol.RuleSet.PBFactorRule)value, source);
            case 186:
                return Read((Protocol.RuleSet.PBFactorRuleSet)value, source);
            case 187:
                return Read((Protocol.RuleSet.PBItemGradeConstraintsRule)value, source);
            case 188:
                return Read((Protocol.RuleSet.PBItemLevelConstraintsRule)value, source);
            case 189:
                return Read((Protocol.RuleSet.PBItemRule)value, source);
            case 190:
                return Read((Protocol.RuleSet.PBItemRuleSet)value, source);
            case 191:
                return Read((Protocol.RuleSet.PBItemSetRule)value, source);
            case 192:
                return Read((Protocol.RuleSet.PBItemSetStatRule)value, source);
            case 193:
                return Read((Protocol.RuleSet.PBItemSkillMapRule)value, source);
            case 194:
                return Read((Protocol.RuleSet.PBItemStatRule)value, source);
            case 195:
                return Read((Protocol.RuleSet.PBLoadingItemRule)value, source);
            case 196:
                return Read((Protocol.RuleSet.PBMaterialGradeConstraintsRule)value, source);
            case 197:
                return Read((Protocol.RuleSet.PBRuneGradeConstraintsRule)value, source);
            case 198:
                return Read((Protocol.RuleSet.PBRuneRule)value, source);
            case 199:
                return Read((Protocol.RuleSet.PBSkillLevelRule)value, source);
            case 200:
                return Read((Protocol.RuleSet.PBSkillRule)value, source);
            case 201:
                return Read((Protocol.RuleSet.PBSkillStatusEffectRule)value, source);
            case 202:
                return Read((Protocol.RuleSet.PBSkillStatusRule)value, source);
            case 203:
                return Read((Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)value, source);
            case 204:
                return Read((Protocol.RuleSet.PBSpecialStageDifficultyRule)value, source);
            case 205:
                return Read((Protocol.RuleSet.PBSpecialStageEntranceEnergyRule)value, source);
            case 206:
                return Read((Protocol.RuleSet.PBSpecialStageRewardRule)value, source);
            case 207:
                return Read((Protocol.RuleSet.PBSpecialStageRule)value, source);
            case 208:
                return Read((Protocol.RuleSet.PBSpecialStageSpawnPointRule)value, source);
            case 209:
                return Read((Protocol.RuleSet.PBStageEnemyRule)value, source);
            case 210:
                return Read((Protocol.RuleSet.PBStageNormalKey)value, source);
            case 211:
                return Read((Protocol.RuleSet.PBStageNormalRewardRule)value, source);
            // Keys 210 to 216 are the PBStageNormal types of Protocol.RuleSet. Like every case
            // after 91, they use the plain cast.
            case 212:
                return Read((Protocol.RuleSet.PBStageNormalRule)value, source);
            case 213:
                return Read((Protocol.RuleSet.PBStageNormalSpawnPointRule)value, source);
            case 214:
                return Read((Protocol.RuleSet.PBStageNormalStoryTellingEffectRule)value, source);
            case 215:
                return Read((Protocol.RuleSet.PBStageNormalStoryTellingRule)value, source);
            case 216:
                return Read((Protocol.RuleSet.PBStageNormalStoryTellingTalkRule)value, source);
            case 217:
                return Read((Protocol.RuleSet.PBStageRuleSet)value, source);
            case 218:
                return Read((Protocol.RuleSet.PBStageWaveRule)value, source);
            case 219:
                return Read((Protocol.RuleSet.PBStoryRuleSet)value, source);
            case 220:
                return Read((Protocol.RuleSet.PBStoryStageReward)value, source);
            case 221:
                return Read((Protocol.RuleSet.PBStoryStageRule)value, source);
            case 222:
                return Read((Protocol.RuleSet.PBStoryTellingEffectRule)value, source);
            case 223:
                return Read((Protocol.RuleSet.PBStoryTellingRule)value, source);
            case 224:
                return Read((Protocol.RuleSet.PBStoryTellingTalkRule)value, source);
            case 225:
                return Read((Protocol.RuleSet.PBTeamLevelConstraintsRule)value, source);
            case 226:
                return Read((Protocol.RuleSet.PBTeamRuleSet)value, source);
            case 227:
                return Read((Protocol.RuleSet.PBWeaponRule)value, source);
            case 228:
                return Read((Protocol.RuleSet.PBWinningStreakInfoRule)value, source);
            // RuneStatRule at 229 closes the RuleSet run, with its name used exactly as declared.
            // Key 230 starts Protocol.Setting, which has two entries.
            case 229:
                return Read((Protocol.RuleSet.RuneStatRule)value, source);
            case 230:
                return Read((Protocol.Setting.PBUserPurchaseInfo)value, source);
            case 231:
                return Read((Protocol.Setting.PBUserSetting)value, source);
            // Protocol.Shop takes keys 232 to 239, eight types, all read with the plain cast.
            case 232:
                return Read((Protocol.Shop.PBAssetShop)value, source);
            case 233:
                return Read((Protocol.Shop.PBPackageShop)value, source);
            case 234:
                return Read((Protocol.Shop.PBShopListResponse)value, source);
            case 235:
                return Read((Protocol.Shop.PBShopProduct)value, source);
            case 236:
                return Read((Protocol.Shop.PBShopProductReward)value, source);
            case 237:
                return Read((Protocol.Shop.PBShopPurchaseResponse)value, source);
            case 238:
                return Read((Protocol.Shop.PBShopPurchaseReward)value, source);
            case 239:
                return Read((Protocol.Shop.PBShopSyncResponse)value, source);
            // Protocol.Smartpopup takes keys 240 to 244. The similarly named
            // PBSmartpopupContentType, PBSmartpopupExposeType and PBSmartpopupHomeNoticeBadgeType
            // are separate guarded entries at 72 to 74 in Protocol.Common.
            case 240:
                return Read((Protocol.Smartpopup.PBSmartpopup)value, source);
            case 241:
                return Read((Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse)value, source);
            case 242:
                return Read((Protocol.Smartpopup.PBSmartpopupContent)value, source);
            case 243:
                return Read((Protocol.Smartpopup.PBSmartpopupHomeNotice)value, source);
            case 244:
                return Read((Protocol.Smartpopup.PBSmartpopupListResponse)value, source);
            // Protocol.Social takes keys 245 to 251, seven types.
            case 245:
                return Read((Protocol.Social.PBFriend)value, source);
            case 246:
                return Read((Protocol.Social.PBFriendListResponse)value, source);
            case 247:
                return Read((Protocol.Social.PBInviteEvent)value, source);
            case 248:
                return Read((Protocol.Social.PBInviteFriend)value, source);
            case 249:
                return Read((Protocol.Social.PBInviteFriendListResponse)value, source);
            case 250:
                return Read((Protocol.Social.PBInviteFriendResponse)value, source);
            case 251:
                return Read((Protocol.Social.PBSendFriendPointResponse)value, source);
            // Protocol.Stage is the last large group, keys 252 to 264, thirteen types.
            case 252:
                return Read((Protocol.Stage.PBSpecialStage)value, source);
            case 253:
                return Read((Protocol.Stage.PBSpecialStageEntranceResetRequest)value, source);
            case 254:
                return Read((Protocol.Stage.PBSpecialStageEntranceResetResponse)value, source);
            case 255:
                return Read((Protocol.Stage.PBSpecialStageInfo)value, source);
            case 256:
                return Read((Protocol.Stage.PBSpecialStageInfoResponse)value, source);
            case 257:
                return Read((Protocol.Stage.PBSpecialStageStatusResponse)value, source);
            // PBStageFriendHelper at 258 and PBStageSidekickHelper at 263 are not adjacent,
            // because the numbering follows the table's listing order rather than any grouping by
            // meaning.
            case 258:
                return Read((Protocol.Stage.PBStageFriendHelper)value, source);
            case 259:
                return Read((Protocol.Stage.PBStageFriendStatus)value, source);
            case 260:
                return Read((Protocol.Stage.PBStageHelperInfo)value, source);
            case 261:
                return Read((Protocol.Stage.PBStageHelperInfoListResponse)value, source);
            case 262:
                return Read((Protocol.Stage.PBStageNormalRecord)value, source);
            case 263:
                return Read((Protocol.Stage.PBStageSidekickHelper)value, source);
            case 264:
                return Read((Protocol.Stage.PBUserSpecialStageStatus)value, source);
            // Key 265, PBTutorialProgressListResponse, is the root type the example writes and
            // reads back, and its progressList entries are PBTutorialProgressResponse at key 266.
            // Keys 265 to 268 make up Protocol.Tutorial.
            case 265:
                return Read((Protocol.Tutorial.PBTutorialProgressListResponse)value, source);
            case 266:
                return Read((Protocol.Tutorial.PBTutorialProgressResponse)value, source);
            case 267:
                return Read((Protocol.Tutorial.PBTutorialProgressUpdateResponse)value, source);
            case 268:
                return Read((Protocol.Tutorial.PBTutorialUpdateRequest)value, source);
            // Key 269, PBUserGameData, is the highest key. A new type goes after it as 270, both
            // in the table and as a case here. A key present in the table but without a case would
            // fall to the final return and come back as null.
            case 269:
                return Read((Protocol.User.PBUserGameData)value, source);
        }
        // Any key with no case, such as -1 or 270, ends here. Nothing is read from source, and the
        // caller gets null rather than an exception, so a key the switch does not cover shows up
        // only later, as a null result.
        return null;
    }
}
