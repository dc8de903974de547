/*
 * Writes a message to a protobuf-net ProtoWriter when given a numeric type key and the message as
 * a boxed object. The switch casts the object to the one type tied to that key and calls the Write
 * overload for that type, which emits the fields to dest. Keys run from 0 to 269 with no gaps, one
 * case per type. They are numbered in ordinal (character-code) order of each type's full name. No
 * state is kept between calls, and all output goes through the writer passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using ProtoBuf.Serializers;

using  Protocol.Asset;
using  Protocol.Common;
using  Protocol.Resource;
using  Protocol.Item;
using  Protocol.Home;
using  Protocol.Attendance;
using  Protocol.Badge;
using  Protocol.Tutorial;
using  Protocol.Character;
using  Protocol.Gacha;
using  Protocol.Reward;
using  Protocol.BattlePlay;
using  Protocol.Stage;
using  Protocol.Play;
using  Protocol.Play.Report;
using  Protocol.Event;
using  Protocol.Battle;
using  Protocol.RuleSet;
using  Protocol.News;
using  Protocol.Quest;
using  Protocol.Shop;
using  Protocol.Social;
using  Protocol.Smartpopup;
using  Protocol.Crypto;
using  Protocol.Profile;
using  Protocol.Setting;
using  Protocol.User;
using  Protocol.Login;
using  Protocol;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Overrides the TypeModel hook that receives a key rather than a Type. value arrives as
	/// object, so each case casts it back. If value is not of the type its key expects, the cast
	/// throws InvalidCastException before anything is written. A null value passes the cast for a
	/// class type and reaches Write as null. For a value type, the unboxing cast throws
	/// NullReferenceException instead.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// There is no default branch, so an unknown or negative key falls out of the switch
		// silently: no exception is raised and dest gets no bytes for that value. The key a caller
		// passes for a type must equal the case that casts to that type.
		switch(key)
		{
		// Key 0 is the only Protocol.Asset type and opens the ordering. Cases are sorted by full
		// type name, compared by character code. That is why, further down, uppercase letters sort
		// before lowercase ones.
		case 0:
			// The cast either unboxes or reference-converts value. Write then emits this type's
			// fields to dest, and Serialize adds nothing before or after that call.
			Write((Protocol.Asset.PBAssetStatus)value, dest);
			// C# does not let control fall from one non-empty case into the next, so every case
			// ends with break and exactly one Write runs per call.
			break;
		// Keys 1 to 3 are the three Protocol.Attendance types. Asset precedes Attendance because
		// at the second letter 's' comes before 't'.
		case 1:
			Write((Protocol.Attendance.PBAttendanceCountReward)value, dest);
			break;
		case 2:
			Write((Protocol.Attendance.PBAttendanceResponse)value, dest);
			break;
		case 3:
			Write((Protocol.Attendance.PBAttendanceResult)value, dest);
			break;
		// Keys 4 to 6 cover Protocol.Badge. PBMenuBadge precedes PBMenuBadgeList because a name
		// that is a prefix of another sorts first.
		case 4:
			Write((Protocol.Badge.PBMenuBadge)value, dest);
			break;
		case 5:
			Write((Protocol.Badge.PBMenuBadgeList)value, dest);
			break;
		case 6:
			Write((Protocol.Badge.PBMenuBadgeListResponse)value, dest);
			break;
		// Keys 7 and 8 use Protocol.Balancing, which has no using directive here. The fully
		// qualified name in each cast lets the type resolve without one.
		case 7:
			Write((Protocol.Balancing.PBBalancingEtc)value, dest);
			break;
		case 8:
			Write((Protocol.Balancing.PBStageRange)value, dest);
			break;
		// Keys 9 to 17 cover Protocol.Battle. The keys are consecutive, so adding or removing a
		// type in any earlier namespace would move every number from here on. A key that once
		// reached one overload would then reach another.
		case 9:
			Write((Protocol.Battle.PBBattleEntranceCondition)value, dest);
			break;
		case 10:
			Write((Protocol.Battle.PBBattleHomeResponse)value, dest);
			break;
		case 11:
			Write((Protocol.Battle.PBBattleMode)value, dest);
			break;
		case 12:
			Write((Protocol.Battle.PBBattleOpponent)value, dest);
			break;
		case 13:
			Write((Protocol.Battle.PBBattleOpponentList)value, dest);
			break;
		case 14:
			Write((Protocol.Battle.PBBattleUserCharacterList)value, dest);
			break;
		case 15:
			Write((Protocol.Battle.PBUserBattleRank)value, dest);
			break;
		case 16:
			Write((Protocol.Battle.PBUserBattleRankListResponse)value, dest);
			break;
		case 17:
			Write((Protocol.Battle.PBUserBattleStatus)value, dest);
			break;
		// Protocol.BattlePlay (keys 18 to 22) follows every Protocol.Battle type. After the shared
		// text Battle, the '.' of Battle.PB has a lower character code (46) than the 'P' of
		// BattlePlay (80).
		case 18:
			Write((Protocol.BattlePlay.PBBattlePlayEndMessage)value, dest);
			break;
		case 19:
			Write((Protocol.BattlePlay.PBBattlePlayEndRequest)value, dest);
			break;
		case 20:
			Write((Protocol.BattlePlay.PBBattlePlayEndResponse)value, dest);
			break;
		case 21:
			Write((Protocol.BattlePlay.PBBattlePlayStartRequest)value, dest);
			break;
		case 22:
			Write((Protocol.BattlePlay.PBBattlePlayStartResponse)value, dest);
			break;
		// Protocol.Character runs from 23 to 33. It ends with PBTrainingCapsuleStatus because a
		// name starting PBT sorts after every PBC name.
		case 23:
			Write((Protocol.Character.PBCharacterDeck)value, dest);
			break;
		case 24:
			Write((Protocol.Character.PBCharacterDetail)value, dest);
			break;
		case 25:
			Write((Protocol.Character.PBCharacterDetailList)value, dest);
			break;
		case 26:
			Write((Protocol.Character.PBCharacterHomeResponse)value, dest);
			break;
		case 27:
			Write((Protocol.Character.PBCharacterSimple)value, dest);
			break;
		case 28:
			Write((Protocol.Character.PBCharacterSimpleListResponse)value, dest);
			break;
		case 29:
			Write((Protocol.Character.PBCharacterTrainingActivateRequest)value, dest);
			break;
		case 30:
			Write((Protocol.Character.PBCharacterTrainingStatus)value, dest);
			break;
		case 31:
			Write((Protocol.Character.PBCharacterTrainingStatusResponse)value, dest);
			break;
		case 32:
			Write((Protocol.Character.PBCharacterTrainingTotalStatus)value, dest);
			break;
		case 33:
			Write((Protocol.Character.PBTrainingCapsuleStatus)value, dest);
			break;
		// Protocol.Common spans 58 keys, 34 to 91. Each overload is picked at compile time from
		// the static type of the cast. A type listed here without a matching Write overload would
		// stop the class from building rather than fail at run time.
		case 34:
			Write((Protocol.Common.PBAiType)value, dest);
			break;
		case 35:
			Write((Protocol.Common.PBAssetType)value, dest);
			break;
		case 36:
			Write((Protocol.Common.PBAttackDownType)value, dest);
			break;
		case 37:
			Write((Protocol.Common.PBBadgeDisplayType)value, dest);
			break;
		case 38:
			Write((Protocol.Common.PBBadgeEventType)value, dest);
			break;
		case 39:
			Write((Protocol.Common.PBBadgeMenuType)value, dest);
			break;
		case 40:
			Write((Protocol.Common.PBBadgeNewType)value, dest);
			break;
		case 41:
			Write((Protocol.Common.PBBadgeType)value, dest);
			break;
		case 42:
			Write((Protocol.Common.PBBagType)value, dest);
			break;
		case 43:
			Write((Protocol.Common.PBBattleType)value, dest);
			break;
		case 44:
			Write((Protocol.Common.PBClearMissionType)value, dest);
			break;
		// PBCommonAssetResponse, PBCommonIntResponse, PBCommonResponse and PBCommonSyncResponse
		// take keys 45 to 48 in that order. After PBCommon, their next characters are 'A', 'I',
		// 'R' and 'S'.
		case 45:
			Write((Protocol.Common.PBCommonAssetResponse)value, dest);
			break;
		case 46:
			Write((Protocol.Common.PBCommonIntResponse)value, dest);
			break;
		case 47:
			Write((Protocol.Common.PBCommonResponse)value, dest);
			break;
		case 48:
			Write((Protocol.Common.PBCommonSyncResponse)value, dest);
			break;
		case 49:
			Write((Protocol.Common.PBDamageTendencyType)value, dest);
			break;
		case 50:
			Write((Protocol.Common.PBEnemyType)value, dest);
			break;
		case 51:
			Write((Protocol.Common.PBFactorNameType)value, dest);
			break;
		case 52:
			Write((Protocol.Common.PBFailureResponse)value, dest);
			break;
		case 53:
			Write((Protocol.Common.PBFormationType)value, dest);
			break;
		case 54:
			Write((Protocol.Common.PBGachaBannerContentType)value, dest);
			break;
		case 55:
			Write((Protocol.Common.PBItemSlotType)value, dest);
			break;
		case 56:
			Write((Protocol.Common.PBItemType)value, dest);
			break;
		case 57:
			Write((Protocol.Common.PBLoadingItemType)value, dest);
			break;
		case 58:
			Write((Protocol.Common.PBLogLevelType)value, dest);
			break;
		case 59:
			Write((Protocol.Common.PBPlayCharacterType)value, dest);
			break;
		case 60:
			Write((Protocol.Common.PBPopupType)value, dest);
			break;
		case 61:
			Write((Protocol.Common.PBPurchaseAssetType)value, dest);
			break;
		case 62:
			Write((Protocol.Common.PBQuestBadgeType)value, dest);
			break;
		case 63:
			Write((Protocol.Common.PBQuestCategoryType)value, dest);
			break;
		case 64:
			Write((Protocol.Common.PBRankType)value, dest);
			break;
		case 65:
			Write((Protocol.Common.PBRegimentType)value, dest);
			break;
		case 66:
			Write((Protocol.Common.PBResolutionType)value, dest);
			break;
		case 67:
			Write((Protocol.Common.PBRespawnType)value, dest);
			break;
		case 68:
			Write((Protocol.Common.PBRewardType)value, dest);
			break;
		case 69:
			Write((Protocol.Common.PBShopExposeSectionType)value, dest);
			break;
		case 70:
			Write((Protocol.Common.PBShopType)value, dest);
			break;
		case 71:
			Write((Protocol.Common.PBShortcutType)value, dest);
			break;
		case 72:
			Write((Protocol.Common.PBSmartpopupContentType)value, dest);
			break;
		case 73:
			Write((Protocol.Common.PBSmartpopupExposeType)value, dest);
			break;
		case 74:
			Write((Protocol.Common.PBSmartpopupHomeNoticeBadgeType)value, dest);
			break;
		case 75:
			Write((Protocol.Common.PBSpawnType)value, dest);
			break;
		case 76:
			Write((Protocol.Common.PBSpeakerLocationType)value, dest);
			break;
		case 77:
			Write((Protocol.Common.PBSpecialStageAttributeType)value, dest);
			break;
		case 78:
			Write((Protocol.Common.PBStageDifficultyType)value, dest);
			break;
		case 79:
			Write((Protocol.Common.PBStageType)value, dest);
			break;
		// PBStatType (80) comes before PBStatusEffectType (81) because, after PBStat, uppercase
		// 'T' (84) is lower than lowercase 'u' (117).
		case 80:
			Write((Protocol.Common.PBStatType)value, dest);
			break;
		case 81:
			Write((Protocol.Common.PBStatusEffectType)value, dest);
			break;
		case 82:
			Write((Protocol.Common.PBStatusType)value, dest);
			break;
		case 83:
			Write((Protocol.Common.PBStoryTellingEffectType)value, dest);
			break;
		case 84:
			Write((Protocol.Common.PBStoryTellingExecuteLocationType)value, dest);
			break;
		case 85:
			Write((Protocol.Common.PBTargetType)value, dest);
			break;
		case 86:
			Write((Protocol.Common.PBTendencyType)value, dest);
			break;
		case 87:
			Write((Protocol.Common.PBTrainingCapsuleType)value, dest);
			break;
		case 88:
			Write((Protocol.Common.PBTrainingImgType)value, dest);
			break;
		case 89:
			Write((Protocol.Common.PBTrainingType)value, dest);
			break;
		case 90:
			Write((Protocol.Common.PBTutorialStartType)value, dest);
			break;
		case 91:
			Write((Protocol.Common.PBUserType)value, dest);
			break;
		// Keys 92 to 95 cover Protocol.Crypto. As in every other case, the switch only selects an
		// overload; it does nothing specific to these types.
		case 92:
			Write((Protocol.Crypto.PBEncryptedMessage)value, dest);
			break;
		case 93:
			Write((Protocol.Crypto.PBOriginMessage)value, dest);
			break;
		case 94:
			Write((Protocol.Crypto.PBRSAKey)value, dest);
			break;
		case 95:
			Write((Protocol.Crypto.PBRSATestRequest)value, dest);
			break;
		// Protocol.Event has a single type at key 96, and Protocol.Gacha follows at 97 to 105.
		case 96:
			Write((Protocol.Event.PBEvent)value, dest);
			break;
		case 97:
			Write((Protocol.Gacha.PBGacha)value, dest);
			break;
		case 98:
			Write((Protocol.Gacha.PBGachaBanner)value, dest);
			break;
		case 99:
			Write((Protocol.Gacha.PBGachaChallengeRequest)value, dest);
			break;
		case 100:
			Write((Protocol.Gacha.PBGachaChallengeResponse)value, dest);
			break;
		case 101:
			Write((Protocol.Gacha.PBGachaProduct)value, dest);
			break;
		case 102:
			Write((Protocol.Gacha.PBGachaRecommendItem)value, dest);
			break;
		case 103:
			Write((Protocol.Gacha.PBGachaReward)value, dest);
			break;
		case 104:
			Write((Protocol.Gacha.PBGachaTab)value, dest);
			break;
		case 105:
			Write((Protocol.Gacha.PBGachaTabListResponse)value, dest);
			break;
		// Protocol.HelloRequest and Protocol.HelloResponse (106, 107) live directly in Protocol,
		// yet they sort among the namespaces by full name. Protocol.Gacha comes before
		// Protocol.HelloRequest, which comes before Protocol.Home, because at the third letter 'e'
		// (101) precedes 'o' (111).
		case 106:
			Write((Protocol.HelloRequest)value, dest);
			break;
		case 107:
			Write((Protocol.HelloResponse)value, dest);
			break;
		case 108:
			Write((Protocol.Home.PBAccessEventPopup)value, dest);
			break;
		case 109:
			Write((Protocol.Home.PBFacadeSyncResponse)value, dest);
			break;
		case 110:
			Write((Protocol.Home.PBGameMessage)value, dest);
			break;
		case 111:
			Write((Protocol.Home.PBHomeCheckResponse)value, dest);
			break;
		case 112:
			Write((Protocol.Home.PBMessageRuleSet)value, dest);
			break;
		// Keys 113 to 120 cover Protocol.Item. Protocol.Login follows with one type at 121, and
		// Protocol.News takes 122 to 127.
		case 113:
			Write((Protocol.Item.PBBag)value, dest);
			break;
		case 114:
			Write((Protocol.Item.PBCollection)value, dest);
			break;
		case 115:
			Write((Protocol.Item.PBCollectionResponse)value, dest);
			break;
		case 116:
			Write((Protocol.Item.PBItem)value, dest);
			break;
		case 117:
			Write((Protocol.Item.PBItemList)value, dest);
			break;
		case 118:
			Write((Protocol.Item.PBItemResponse)value, dest);
			break;
		case 119:
			Write((Protocol.Item.PBRune)value, dest);
			break;
		case 120:
			Write((Protocol.Item.PBRuneResponse)value, dest);
			break;
		case 121:
			Write((Protocol.Login.PBLoginResponse)value, dest);
			break;
		case 122:
			Write((Protocol.News.PBAllNewsListResponse)value, dest);
			break;
		case 123:
			Write((Protocol.News.PBNews)value, dest);
			break;
		case 124:
			Write((Protocol.News.PBNewsListResponse)value, dest);
			break;
		case 125:
			Write((Protocol.News.PBNewsReward)value, dest);
			break;
		case 126:
			Write((Protocol.News.PBReadNews)value, dest);
			break;
		case 127:
			Write((Protocol.News.PBReadNewsResponse)value, dest);
			break;
		// Four more types declared directly in Protocol take keys 128 to 131. Protocol.PBXOR names
		// come before Protocol.Play names because uppercase 'B' (66) is lower than lowercase 'l'
		// (108).
		case 128:
			Write((Protocol.PBXORRequest)value, dest);
			break;
		case 129:
			Write((Protocol.PBXORRequestInner)value, dest);
			break;
		case 130:
			Write((Protocol.PBXORResponse)value, dest);
			break;
		case 131:
			Write((Protocol.PBXORResponseInner)value, dest);
			break;
		// Keys 132 to 142 cover Protocol.Play, ordered by the type names that follow the
		// namespace.
		case 132:
			Write((Protocol.Play.PBPlayCharacter)value, dest);
			break;
		case 133:
			Write((Protocol.Play.PBPlayEndMessage)value, dest);
			break;
		case 134:
			Write((Protocol.Play.PBPlayEndRequest)value, dest);
			break;
		case 135:
			Write((Protocol.Play.PBPlayEndResponse)value, dest);
			break;
		case 136:
			Write((Protocol.Play.PBPlayRevivalRequest)value, dest);
			break;
		case 137:
			Write((Protocol.Play.PBPlayRevivalResponse)value, dest);
			break;
		case 138:
			Write((Protocol.Play.PBPlayRewardResponse)value, dest);
			break;
		case 139:
			Write((Protocol.Play.PBPlayStartRequest)value, dest);
			break;
		case 140:
			Write((Protocol.Play.PBPlayStartResponse)value, dest);
			break;
		case 141:
			Write((Protocol.Play.PBPlayStoryRequest)value, dest);
			break;
		case 142:
			Write((Protocol.Play.PBPlayStoryResponse)value, dest);
			break;
		// Protocol.Play.Report.PBPlayResultReport (143) follows the Play types because Report
		// compares above the PB prefix of each of them ('R' 82 over 'P' 80). It precedes
		// Protocol.Profile because 'l' sorts below 'r'.
		case 143:
			Write((Protocol.Play.Report.PBPlayResultReport)value, dest);
			break;
		// Protocol.Profile has key 144, and Protocol.Quest takes 145 to 148.
		case 144:
			Write((Protocol.Profile.PBProfile)value, dest);
			break;
		case 145:
			Write((Protocol.Quest.PBQuestClearResponse)value, dest);
			break;
		case 146:
			Write((Protocol.Quest.PBQuestProgress)value, dest);
			break;
		case 147:
			Write((Protocol.Quest.PBQuestProgressList)value, dest);
			break;
		case 148:
			Write((Protocol.Quest.PBQuestProgressListResponse)value, dest);
			break;
		// Keys 149 to 154 cover Protocol.Resource. PBResoueceSimple sorts before
		// PBResourcePackageFile because after PBResou its 'e' (101) is below 'r' (114).
		case 149:
			Write((Protocol.Resource.PBResoueceSimple)value, dest);
			break;
		case 150:
			Write((Protocol.Resource.PBResourcePackageFile)value, dest);
			break;
		case 151:
			Write((Protocol.Resource.PBResourceUpdateRequest)value, dest);
			break;
		case 152:
			Write((Protocol.Resource.PBResourceUpdateRequestList)value, dest);
			break;
		case 153:
			Write((Protocol.Resource.PBResourceUpdateResponse)value, dest);
			break;
		case 154:
			Write((Protocol.Resource.PBResourceUpdateResponseList)value, dest);
			break;
		// Protocol.Reward holds keys 155 and 156. It comes after Protocol.Resource because Res
		// sorts below Rew.
		case 155:
			Write((Protocol.Reward.PBBarrelReward)value, dest);
			break;
		case 156:
			Write((Protocol.Reward.PBReward)value, dest);
			break;
		// Protocol.RuleSet is the largest block, with 73 keys from 157 to 229.
		case 157:
			Write((Protocol.RuleSet.PBBagExpansionCostRule)value, dest);
			break;
		case 158:
			Write((Protocol.RuleSet.PBBagRule)value, dest);
			break;
		case 159:
			Write((Protocol.RuleSet.PBBattleConfigRule)value, dest);
			break;
		case 160:
			Write((Protocol.RuleSet.PBBattleDifficultyRule)value, dest);
			break;
		case 161:
			Write((Protocol.RuleSet.PBBattleEnemyRule)value, dest);
			break;
		case 162:
			Write((Protocol.RuleSet.PBBattleLadderConfigRule)value, dest);
			break;
		case 163:
			Write((Protocol.RuleSet.PBBattlePlayRewardRule)value, dest);
			break;
		case 164:
			Write((Protocol.RuleSet.PBBattleRankGrade)value, dest);
			break;
		case 165:
			Write((Protocol.RuleSet.PBBattleRankGradeRule)value, dest);
			break;
		case 166:
			Write((Protocol.RuleSet.PBBattleRankRewardRule)value, dest);
			break;
		// PBBattleRule (167) and PBBattleRuleSet (168) follow PBBattleRankRewardRule (166) because
		// Rank sorts below Rule ('a' before 'u'). The shorter name precedes the one it prefixes.
		case 167:
			Write((Protocol.RuleSet.PBBattleRule)value, dest);
			break;
		case 168:
			Write((Protocol.RuleSet.PBBattleRuleSet)value, dest);
			break;
		case 169:
			Write((Protocol.RuleSet.PBBattleSpawnPointRule)value, dest);
			break;
		case 170:
			Write((Protocol.RuleSet.PBBattleWaveRule)value, dest);
			break;
		case 171:
			Write((Protocol.RuleSet.PBCharacterLevelConstraintsRule)value, dest);
			break;
		case 172:
			Write((Protocol.RuleSet.PBCharacterRule)value, dest);
			break;
		case 173:
			Write((Protocol.RuleSet.PBCharacterRuleSet)value, dest);
			break;
		case 174:
			Write((Protocol.RuleSet.PBCharacterSkillRule)value, dest);
			break;
		case 175:
			Write((Protocol.RuleSet.PBCharacterSkillStatRule)value, dest);
			break;
		case 176:
			Write((Protocol.RuleSet.PBCharacterStatRule)value, dest);
			break;
		case 177:
			Write((Protocol.RuleSet.PBCharacterTrainingCostRule)value, dest);
			break;
		case 178:
			Write((Protocol.RuleSet.PBCharacterTrainingRule)value, dest);
			break;
		case 179:
			Write((Protocol.RuleSet.PBCharacterTrainingStepConstraintRule)value, dest);
			break;
		case 180:
			Write((Protocol.RuleSet.PBEnemyRule)value, dest);
			break;
		case 181:
			Write((Protocol.RuleSet.PBEnemyRuleSet)value, dest);
			break;
		case 182:
			Write((Protocol.RuleSet.PBEnemySkillRule)value, dest);
			break;
		case 183:
			Write((Protocol.RuleSet.PBEnemyStatusEffectRule)value, dest);
			break;
		case 184:
			Write((Protocol.RuleSet.PBEnemyStatusRule)value, dest);
			break;
		case 185:
			Write((Protocol.RuleSet.PBFactorRule)value, dest);
			break;
		case 186:
			Write((Protocol.RuleSet.PBFactorRuleSet)value, dest);
			break;
		case 187:
			Write((Protocol.RuleSet.PBItemGradeConstraintsRule)value, dest);
			break;
		case 188:
			Write((Protocol.RuleSet.PBItemLevelConstraintsRule)value, dest);
			break;
		case 189:
			Write((Protocol.RuleSet.PBItemRule)value, dest);
			break;
		case 190:
			Write((Protocol.RuleSet.PBItemRuleSet)value, dest);
			break;
		case 191:
			Write((Protocol.RuleSet.PBItemSetRule)value, dest);
			break;
		case 192:
			Write((Protocol.RuleSet.PBItemSetStatRule)value, dest);
			break;
		case 193:
			Write((Protocol.RuleSet.PBItemSkillMapRule)value, dest);
			break;
		case 194:
			Write((Protocol.RuleSet.PBItemStatRule)value, dest);
			break;
		case 195:
			Write((Protocol.RuleSet.PBLoadingItemRule)value, dest);
			break;
		case 196:
			Write((Protocol.RuleSet.PBMaterialGradeConstraintsRule)value, dest);
			break;
		case 197:
			Write((Protocol.RuleSet.PBRuneGradeConstraintsRule)value, dest);
			break;
		case 198:
			Write((Protocol.RuleSet.PBRuneRule)value, dest);
			break;
		case 199:
			Write((Protocol.RuleSet.PBSkillLevelRule)value, dest);
			break;
		case 200:
			Write((Protocol.RuleSet.PBSkillRule)value, dest);
			break;
		case 201:
			Write((Protocol.RuleSet.PBSkillStatusEffectRule)value, dest);
			break;
		case 202:
			Write((Protocol.RuleSet.PBSkillStatusRule)value, dest);
			break;
		case 203:
			Write((Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)value, dest);
			break;
		case 204:
			Write((Protocol.RuleSet.PBSpecialStageDifficultyRule)value, dest);
			break;
		case 205:
			Write((Protocol.RuleSet.PBSpecialStageEntranceEnergyRule)value, dest);
			break;
		case 206:
			Write((Protocol.RuleSet.PBSpecialStageRewardRule)value, dest);
			break;
		case 207:
			Write((Protocol.RuleSet.PBSpecialStageRule)value, dest);
			break;
		case 208:
			Write((Protocol.RuleSet.PBSpecialStageSpawnPointRule)value, dest);
			break;
		case 209:
			Write((Protocol.RuleSet.PBStageEnemyRule)value, dest);
			break;
		// PBStageNormalKey (210) sits before PBStageNormalRewardRule (211) because 'K' is below
		// 'R'. Its key reflects only this sorted position.
		case 210:
			Write((Protocol.RuleSet.PBStageNormalKey)value, dest);
			break;
		case 211:
			Write((Protocol.RuleSet.PBStageNormalRewardRule)value, dest);
			break;
		case 212:
			Write((Protocol.RuleSet.PBStageNormalRule)value, dest);
			break;
		case 213:
			Write((Protocol.RuleSet.PBStageNormalSpawnPointRule)value, dest);
			break;
		case 214:
			Write((Protocol.RuleSet.PBStageNormalStoryTellingEffectRule)value, dest);
			break;
		case 215:
			Write((Protocol.RuleSet.PBStageNormalStoryTellingRule)value, dest);
			break;
		case 216:
			Write((Protocol.RuleSet.PBStageNormalStoryTellingTalkRule)value, dest);
			break;
		case 217:
			Write((Protocol.RuleSet.PBStageRuleSet)value, dest);
			break;
		case 218:
			Write((Protocol.RuleSet.PBStageWaveRule)value, dest);
			break;
		case 219:
			Write((Protocol.RuleSet.PBStoryRuleSet)value, dest);
			break;
		case 220:
			Write((Protocol.RuleSet.PBStoryStageReward)value, dest);
			break;
		case 221:
			Write((Protocol.RuleSet.PBStoryStageRule)value, dest);
			break;
		case 222:
			Write((Protocol.RuleSet.PBStoryTellingEffectRule)value, dest);
			break;
		case 223:
			Write((Protocol.RuleSet.PBStoryTellingRule)value, dest);
			break;
		case 224:
			Write((Protocol.RuleSet.PBStoryTellingTalkRule)value, dest);
			break;
		case 225:
			Write((Protocol.RuleSet.PBTeamLevelConstraintsRule)value, dest);
			break;
		case 226:
			Write((Protocol.RuleSet.PBTeamRuleSet)value, dest);
			break;
		case 227:
			Write((Protocol.RuleSet.PBWeaponRule)value, dest);
			break;
		case 228:
			Write((Protocol.RuleSet.PBWinningStreakInfoRule)value, dest);
			break;
		// RuneStatRule is the only RuleSet type here without the PB prefix, so it sorts last in
		// its namespace: its 'R' (82) exceeds the 'P' (80) that starts every other name in the
		// block.
		case 229:
			Write((Protocol.RuleSet.RuneStatRule)value, dest);
			break;
		// Keys 230 and 231 cover Protocol.Setting, and Protocol.Shop follows at 232 to 239.
		case 230:
			Write((Protocol.Setting.PBUserPurchaseInfo)value, dest);
			break;
		case 231:
			Write((Protocol.Setting.PBUserSetting)value, dest);
			break;
		case 232:
			Write((Protocol.Shop.PBAssetShop)value, dest);
			break;
		case 233:
			Write((Protocol.Shop.PBPackageShop)value, dest);
			break;
		case 234:
			Write((Protocol.Shop.PBShopListResponse)value, dest);
			break;
		case 235:
			Write((Protocol.Shop.PBShopProduct)value, dest);
			break;
		case 236:
			Write((Protocol.Shop.PBShopProductReward)value, dest);
			break;
		case 237:
			Write((Protocol.Shop.PBShopPurchaseResponse)value, dest);
			break;
		// PBShopPurchaseResponse (237) precedes PBShopPurchaseReward (238) because, after Re, 's'
		// sorts below 'w'.
		case 238:
			Write((Protocol.Shop.PBShopPurchaseReward)value, dest);
			break;
		case 239:
			Write((Protocol.Shop.PBShopSyncResponse)value, dest);
			break;
		// Protocol.Smartpopup (240 to 244) and Protocol.Social (245 to 251) follow Shop, ordered
		// by their second letters 'h', 'm' and 'o'.
		case 240:
			Write((Protocol.Smartpopup.PBSmartpopup)value, dest);
			break;
		case 241:
			Write((Protocol.Smartpopup.PBSmartpopupAcceptRewardResponse)value, dest);
			break;
		case 242:
			Write((Protocol.Smartpopup.PBSmartpopupContent)value, dest);
			break;
		case 243:
			Write((Protocol.Smartpopup.PBSmartpopupHomeNotice)value, dest);
			break;
		case 244:
			Write((Protocol.Smartpopup.PBSmartpopupListResponse)value, dest);
			break;
		case 245:
			Write((Protocol.Social.PBFriend)value, dest);
			break;
		case 246:
			Write((Protocol.Social.PBFriendListResponse)value, dest);
			break;
		case 247:
			Write((Protocol.Social.PBInviteEvent)value, dest);
			break;
		case 248:
			Write((Protocol.Social.PBInviteFriend)value, dest);
			break;
		case 249:
			Write((Protocol.Social.PBInviteFriendListResponse)value, dest);
			break;
		case 250:
			Write((Protocol.Social.PBInviteFriendResponse)value, dest);
			break;
		case 251:
			Write((Protocol.Social.PBSendFriendPointResponse)value, dest);
			break;
		// Protocol.Stage runs from 252 to 264. Its PBSpecialStage names precede its PBStage names
		// because 'p' (112) sorts below 't' (116).
		case 252:
			Write((Protocol.Stage.PBSpecialStage)value, dest);
			break;
		case 253:
			Write((Protocol.Stage.PBSpecialStageEntranceResetRequest)value, dest);
			break;
		case 254:
			Write((Protocol.Stage.PBSpecialStageEntranceResetResponse)value, dest);
			break;
		case 255:
			Write((Protocol.Stage.PBSpecialStageInfo)value, dest);
			break;
		case 256:
			Write((Protocol.Stage.PBSpecialStageInfoResponse)value, dest);
			break;
		case 257:
			Write((Protocol.Stage.PBSpecialStageStatusResponse)value, dest);
			break;
		case 258:
			Write((Protocol.Stage.PBStageFriendHelper)value, dest);
			break;
		case 259:
			Write((Protocol.Stage.PBStageFriendStatus)value, dest);
			break;
		case 260:
			Write((Protocol.Stage.PBStageHelperInfo)value, dest);
			break;
		case 261:
			Write((Protocol.Stage.PBStageHelperInfoListResponse)value, dest);
			break;
		case 262:
			Write((Protocol.Stage.PBStageNormalRecord)value, dest);
			break;
		case 263:
			Write((Protocol.Stage.PBStageSidekickHelper)value, dest);
			break;
		case 264:
			Write((Protocol.Stage.PBUserSpecialStageStatus)value, dest);
			break;
		// Keys 265 to 268 cover Protocol.Tutorial. The ProgressList, Progress and ProgressUpdate
		// responses come before UpdateRequest because 'P' sorts below 'U'.
		case 265:
			Write((Protocol.Tutorial.PBTutorialProgressListResponse)value, dest);
			break;
		case 266:
			Write((Protocol.Tutorial.PBTutorialProgressResponse)value, dest);
			break;
		case 267:
			Write((Protocol.Tutorial.PBTutorialProgressUpdateResponse)value, dest);
			break;
		case 268:
			Write((Protocol.Tutorial.PBTutorialUpdateRequest)value, dest);
			break;
		// Key 269, Protocol.User.PBUserGameData, is the highest key handled. Any larger key
		// reaches the end of the switch without a write.
		case 269:
			Write((Protocol.User.PBUserGameData)value, dest);
			break;
		}
	}
}
