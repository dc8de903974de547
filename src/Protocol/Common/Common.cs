/*
 * Declares the protobuf message contracts of Protocol.Common: enums, whose numbers are what the
 * serializer's Write and Read overloads put on the wire, and small response classes. Many enums
 * give one number several names, so values compare by number, and a name read back can differ from
 * the name written. Enum.ToString cannot tell which alias was meant, and two switch case labels
 * using aliases of the same number do not compile. The response classes derive from Extensible and
 * pair each value field with a bool ...Specified flag recording whether it was set.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Protocol.Common
{
    /// <summary>
    /// Numbered 0 to 7 with one name each, so DEFAULT is also the value of default(PBAiType).
    /// </summary>
    public enum PBAiType
    {
        DEFAULT = 0,
        LOW = 1,
        MID = 2,
        HIGH = 3,
        RANDOM = 4,
        FOCUS = 5,
        QUICK = 6,
        SLOW = 7,
    }

    /// <summary>
    /// Three names for each number from 1 to 8, and nothing is numbered 0, so default(PBAssetType)
    /// is an unnamed 0. Names from different sets do not line up: PBAssetTypeNone is 1 and equals
    /// ASSET_GOLD, while PBAssetTypeGold is 2 and equals ASSET_DIA. A test against one of these
    /// names therefore also matches its aliases.
    /// </summary>
    public enum PBAssetType
    {
        ASSET_GOLD = 1,
        PB_ASSET_TYPE_HM = 1,
        PBAssetTypeNone = 1,
        ASSET_DIA = 2,
        PB_ASSET_TYPE_FREE = 2,
        PBAssetTypeGold = 2,
        ASSET_FRAME = 3,
        PB_ASSET_TYPE_GOLD = 3,
        PBAssetTypePaidCrystal = 3,
        ASSET_ABILITY_TOKEN = 4,
        PB_ASSET_TYPE_GOLD_BONUS = 4,
        PBAssetTypeFreeCrystal = 4,
        ASSET_SKILL_TOKEN = 5,
        PB_ASSET_TYPE_TICKET = 5,
        PBAssetTypeToken = 5,
        ASSET_EXPERIENCE = 6,
        PB_ASSET_TYPE_SMALL_COIN = 6,
        PBAssetTypeHeart = 6,
        ASSET_EXAM_POINT = 7,
        PB_ASSET_TYPE_EVENT_COIN_EP = 7,
        PBAssetTypePower = 7,
        ASSET_DUTY_SKILL_POINT = 8,
        PB_ASSET_TYPE_EVENT_COIN_EX = 8,
        PBAssetTypeLastPower = 8,
    }

    public enum PBAttackDownType
    {
        PBAttackOdwnType_BY_ME = 0,
        PBAttackOdwnType_BY_OTHER = 1,
    }

    /// <summary>
    /// Two names each on 1 and 2. No member is 0.
    /// </summary>
    public enum PBBadgeDisplayType
    {
        PBBadgeDisplayType_GRADE = 1,
        BADGEDISPLAY_NUMBER = 1,
        PBBadgeDisplayType_TITLE = 2,
        BADGEDISPLAY_EXCLAMATION = 2,
    }

    /// <summary>
    /// Starts at 1 with PBBadgeEventTypeUnknown, so an unset value is an unnamed 0, not
    /// PBBadgeEventTypeUnknown.
    /// </summary>
    public enum PBBadgeEventType
    {
        PBBadgeEventTypeUnknown = 1,
        PBBadgeEventTypeLogin = 2,
        PBBadgeEventTypeBattleEnd = 3,
        PBBadgeEventTypeCampUpgrade = 4,
        PBBadgeEventTypeGuildSplit = 5,
        PBBadgeEventTypePower = 6,
        PBBadgeEventTypeEnergy = 7,
    }

    /// <summary>
    /// Two names for each number from 0 to 13. BadgeMenuUnknown and BADGE_TITLE are both 0, and
    /// both equal default(PBBadgeMenuType).
    /// </summary>
    public enum PBBadgeMenuType
    {
        BadgeMenuUnknown = 0,
        BADGE_TITLE = 0,
        BadgeMenuMainMenu = 1,
        BADGE_ROOKIE = 1,
        BadgeMenuSynthesize = 2,
        BADGE_COLLECT = 2,
        BadgeMenuProduce = 3,
        BADGE_COMBAT_RESULT = 3,
        BadgeMenuMission = 4,
        BADGE_LEADER_SKILL = 4,
        BadgeMenuShop = 5,
        BADGE_GET_CARD = 5,
        BadgeMenuMall = 6,
        BADGE_GET_EGG = 6,
        BadgeMenuBag = 7,
        BADGE_GET_ITEM = 7,
        BadgeMenuSocial = 8,
        BADGE_GET_GIFT = 8,
        BadgeMenuChat = 9,
        BADGE_ACHIEVE = 9,
        BadgeMenuLoginReward = 10,
        BADGE_MYPAGE = 10,
        BadgeMenuFriend = 11,
        BADGE_ADV_CARD = 11,
        BadgeMenuEnergy = 12,
        BADGE_HARUKA = 12,
        BadgeMenuEnergyBox = 13,
        BADGE_ADV_ITEM = 13,
    }

    /// <summary>
    /// Numbered 1 to 16 with no 0 member, so a default value matches none of the names.
    /// </summary>
    public enum PBBadgeNewType
    {
        BadgeNewTypeLogin = 1,
        BadgeNewTypeLoginFirst = 2,
        BadgeNewTypeEnterQuestMap = 3,
        BadgeNewTypeShopResetRefresh = 4,
        BadgeNewTypeMailRecieved = 5,
        BadgeNewTypeShopNewGoods = 6,
        BadgeNewTypeMallNewGoods = 7,
        BadgeNewTypeMissionNewMission = 8,
        BadgeNewTypeMissionComplete = 9,
        BadgeNewTypeRecommendFriend = 10,
        BadgeNewTypeFriendRequest = 11,
        BadgeNewTypeNewProduction = 12,
        BadgeNewTypeCanSynthesize = 13,
        BadgeNewTypeMissionReward = 14,
        BadgeNewTypeMapGet = 15,
        BadgeNewTypeMapSendRequest = 16,
    }

    /// <summary>
    /// Numbered 0 to 11 with one name each. BadgeTypeNone is the default.
    /// </summary>
    public enum PBBadgeType
    {
        BadgeTypeNone = 0,
        BadgeTypeNewItem = 1,
        BadgeTypeCount = 2,
        BadgeTypeReadyToReceive = 3,
        BadgeTypeLevelUp = 4,
        BadgeTypeFirstAccess = 5,
        BadgeTypeNewPost = 6,
        BadgeTypeNewMessage = 7,
        BadgeTypeCanRequest = 8,
        BadgeTypeExpiredDate = 9,
        BadgeTypeChallenge = 10,
        BadgeTypeCompleted = 11,
    }

    /// <summary>
    /// Numbered 0 to 4. BagTypeNone is the default.
    /// </summary>
    public enum PBBagType
    {
        BagTypeNone = 0,
        BagTypeMission = 1,
        BagTypeShop = 2,
        BagTypeMail = 3,
        BagTypeLoginReward = 4,
    }

    /// <summary>
    /// Three names each on 1 and 2. PVP equals BATTLE_TYPE_NORMAL and BOSS equals
    /// BATTLE_TYPE_FRIENDLY, so these names cannot be told apart by value.
    /// </summary>
    public enum PBBattleType
    {
        BATTLE_TYPE_NORMAL = 1,
        PVP = 1,
        PBBattleTypePerson = 1,
        BATTLE_TYPE_FRIENDLY = 2,
        BOSS = 2,
        PBBattleTypeTeam = 2,
    }

    /// <summary>
    /// Numbered 0 to 11. PBClearMissionTypeNone is the default.
    /// </summary>
    public enum PBClearMissionType
    {
        PBClearMissionTypeNone = 0,
        PBClearMissionTypeInGameFriend = 1,
        PBClearMissionTypeInGameLifeQuest = 2,
        PBClearMissionTypeInGameLegend = 3,
        PBClearMissionTypeOutGameShop = 4,
        PBClearMissionTypeOutGameQuest = 5,
        PBClearMissionTypeOutGameFriend = 6,
        PBClearMissionTypeOutGameLifeQuest = 7,
        PBClearMissionTypeOutGameLegend = 8,
        PBClearMissionTypeProduction = 9,
        PBClearMissionTypeSynthesize = 10,
        PBClearMissionTypeLifeEnd = 11,
    }

    /// <summary>
    /// Each value field has a bool ...Specified partner. A false success or a zero amount looks the
    /// same as an unset one unless the partner flag is checked.
    /// </summary>
    public class PBCommonAssetResponse : Extensible
    {
        public bool success;
        public bool successSpecified;
        /// <summary>
        /// assetType defaults to 0, which no PBAssetType member uses, so assetTypeSpecified is the
        /// way to tell whether it holds a real asset type.
        /// </summary>
        public PBAssetType assetType;
        public bool assetTypeSpecified;
        /// <summary>
        /// The amount is a long, so it can exceed the int range that PBCommonIntResponse.value can
        /// hold.
        /// </summary>
        public long amount;
        public bool amountSpecified;
    }

    public class PBCommonIntResponse : Extensible
    {
        /// <summary>
        /// valueSpecified separates an explicit 0 from a value that was never set.
        /// </summary>
        public int value;
        public bool valueSpecified;
    }

    public class PBCommonResponse : Extensible
    {
        public bool success;
        public bool successSpecified;
    }

    /// <summary>
    /// The four lists start as empty instances, so a newly built object never holds null lists, and
    /// code can add to them directly.
    /// </summary>
    public class PBCommonSyncResponse : Extensible
    {
        public List<Protocol.Asset.PBAssetStatus> assetStatusList = new List<Protocol.Asset.PBAssetStatus>();
        /// <summary>
        /// exceedAssetStatusList is a separate list with the same element type as assetStatusList.
        /// Entries are not shared between the two.
        /// </summary>
        public List<Protocol.Asset.PBAssetStatus> exceedAssetStatusList = new List<Protocol.Asset.PBAssetStatus>();
        public List<Protocol.Badge.PBMenuBadge> menuBadgeList = new List<Protocol.Badge.PBMenuBadge>();
        public List<Protocol.Event.PBEvent> eventList = new List<Protocol.Event.PBEvent>();
        /// <summary>
        /// The field is a long with its own Specified flag, so 0 alone does not show whether it was
        /// set.
        /// </summary>
        public long nowYmdt;
        public bool nowYmdtSpecified;
    }

    /// <summary>
    /// Numbered 0 to 3. Hype is the default.
    /// </summary>
    public enum PBDamageTendencyType
    {
        Hype = 0,
        Defense = 1,
        Resistance = 2,
        AvoidBlast = 3,
    }

    /// <summary>
    /// Numbered 1 to 3 with no 0 member, so default(PBEnemyType) has no name.
    /// </summary>
    public enum PBEnemyType
    {
        Nomal = 1,
        Elite = 2,
        Boss = 3,
    }

    /// <summary>
    /// The numbers fall in separate ranges: 0 and 10, then 1001 to 1029, 1101 to 1104, 3001 to
    /// 3016, 4001 to 4019 and 5001 to 5007. From 1001 upward each M name has an odd number and each
    /// A name the even number after it; for example, hpTrainingM is 1001 and hpTrainingA is 1002.
    /// The last member of some ranges is an M name with no A partner.
    /// </summary>
    public enum PBFactorNameType
    {
        attributeLv = 0,
        starLv = 10,
        hpTrainingM = 1001,
        hpTrainingA = 1002,
        attackTrainingM = 1003,
        attackTrainingA = 1004,
        debuffHitTrainingM = 1005,
        debuffHitTrainingA = 1006,
        avoidBlastTrainingM = 1007,
        avoidBlastTrainingA = 1008,
        debuffResistanceTrainingM = 1009,
        debuffResistanceTrainingA = 1010,
        accTrainingM = 1011,
        accTrainingA = 1012,
        evaTrainingM = 1013,
        evaTrainingA = 1014,
        criticalTrainingM = 1015,
        criticalTrainingA = 1016,
        missTrainingM = 1017,
        missTrainingA = 1018,
        actionGaugeSpeedTrainingM = 1019,
        actionGaugeSpeedTrainingA = 1020,
        shieldTrainingM = 1021,
        shieldTrainingA = 1022,
        hpTotalTrainingM = 1023,
        hpTotalTrainingA = 1024,
        attackTotalTrainingM = 1025,
        attackTotalTrainingA = 1026,
        debuffHitTotalTrainingM = 1027,
        debuffHitTotalTrainingA = 1028,
        defenseTotalTrainingM = 1029,
        defenseTrainingM = 1101,
        defenseTrainingA = 1102,
        resistanceTrainingM = 1103,
        resistanceTrainingA = 1104,
        hpPassive1M = 3001,
        hpPassive1A = 3002,
        attackPassive1M = 3003,
        attackPassive1A = 3004,
        debuffHitPassive1M = 3005,
        debuffHitPassive1A = 3006,
        defensePassive1M = 3007,
        defensePassive1A = 3008,
        resistancePassive1M = 3009,
        resistancePassive1A = 3010,
        accPassive1M = 3011,
        accPassive1A = 3012,
        evaPassive1M = 3013,
        evaPassive1A = 3014,
        criticalPassive1M = 3015,
        criticalPassive1A = 3016,
        hpPassive2M = 4001,
        hpPassive2A = 4002,
        attackPassive2M = 4003,
        attackPassive2A = 4004,
        debuffHitPassive2M = 4005,
        debuffHitPassive2A = 4006,
        defensePassive2M = 4007,
        defensePassive2A = 4008,
        resistancePassive2M = 4009,
        resistancePassive2A = 4010,
        accPassive2M = 4011,
        accPassive2A = 4012,
        evaPassive2M = 4013,
        evaPassive2A = 4014,
        criticalPassive2M = 4015,
        criticalPassive2A = 4016,
        missPassive2M = 4017,
        missPassive2A = 4018,
        shieldPassive2M = 4019,
        hpTotalPassive1M = 5001,
        hpTotalPassive1A = 5002,
        attackTotalPassive1M = 5003,
        attackTotalPassive1A = 5004,
        debuffHitTotalPassive1M = 5005,
        debuffHitTotalPassive1A = 5006,
        defenseTotalPassive1M = 5007,
    }

    /// <summary>
    /// Declares no fields of its own. Any fields that arrive on the wire are left to its Extensible
    /// base.
    /// </summary>
    public class PBFailureResponse : Extensible
    {
    }

    /// <summary>
    /// Has no members, so the only value reachable without a cast is default(PBFormationType),
    /// which is 0.
    /// </summary>
    public enum PBFormationType
    {
    }

    /// <summary>
    /// Has no members. Any value, including the default 0, is an unnamed number.
    /// </summary>
    public enum PBGachaBannerContentType
    {
    }

    public enum PBItemSlotType
    {
    }

    /// <summary>
    /// Numbered 0 to 7 with one name each. PB_ITEM_TYPE_TITLE is the default.
    /// </summary>
    public enum PBItemType
    {
        PB_ITEM_TYPE_TITLE = 0,
        PB_ITEM_TYPE_UNIT = 1,
        PB_ITEM_TYPE_UNIT_RANK_SKILL = 2,
        PB_ITEM_TYPE_STAGE_BONUS = 3,
        PB_ITEM_TYPE_GACHA_TIME_UP = 4,
        PB_ITEM_TYPE_EXTRA_STAGE_BONUS = 5,
        PB_ITEM_TYPE_EVENT_MARATHON_BONUS = 6,
        PB_ITEM_TYPE_UNIT_LUCK_SKILL = 7,
    }

    public enum PBLoadingItemType
    {
    }

    public enum PBLogLevelType
    {
    }

    public enum PBPlayCharacterType
    {
    }

    /// <summary>
    /// Numbered 0 to 3. popupType_Group is the default.
    /// </summary>
    public enum PBPopupType
    {
        popupType_Group = 0,
        popupType_Highlight = 1,
        popupType_Mark = 2,
        popupType_LinkPage = 3,
    }

    public enum PBPurchaseAssetType
    {
    }

    /// <summary>
    /// Two names for each number from 0 to 7. PBQuestBadgeTypeNormal and QBTINVALID are both 0 and
    /// both the default.
    /// </summary>
    public enum PBQuestBadgeType
    {
        PBQuestBadgeTypeNormal = 0,
        QBTINVALID = 0,
        PBQuestBadgeTypeNew = 1,
        QBTPURPLE = 1,
        PBQuestBadgeTypeUpdate = 2,
        QBTRED = 2,
        PBQuestBadgeTypeRenewal = 3,
        QBTMBA = 3,
        PBQuestBadgeTypeComplete = 4,
        QBTHOT = 4,
        PBQuestBadgeTypeAttention = 5,
        QBTYLWNEW = 5,
        PBQuestBadgeTypeWarning = 6,
        QBTYLWHELP = 6,
        PBQuestBadgeTypeEvent = 7,
        QBTCHALLENGE = 7,
    }

    /// <summary>
    /// Two names for each number from 1 to 5, with no 0 member.
    /// </summary>
    public enum PBQuestCategoryType
    {
        PBQuestCategoryTypeSeries = 1,
        QCTMAIN = 1,
        PBQuestCategoryTypeDaily = 2,
        QCTBRANCH = 2,
        PBQuestCategoryTypeEvent = 3,
        QCTDAILY = 3,
        PBQuestCategoryTypePurchasedEvent = 4,
        QCTWEEKLY = 4,
        PBQuestCategoryTypeMissionPack = 5,
        QCTCHALLENGE = 5,
    }

    /// <summary>
    /// Numbered 1 and 2 only, with no 0 member.
    /// </summary>
    public enum PBRankType
    {
        RANKTYPESEASON = 1,
        RANKTYPEYEAR = 2,
    }

    /// <summary>
    /// Numbered 1 to 4, with no 0 member.
    /// </summary>
    public enum PBRegimentType
    {
        RTRECRUIT = 1,
        RTBATTALION = 2,
        RTARMY = 3,
        RTNATIONS = 4,
    }

    /// <summary>
    /// Two names each on 1 and 2: PHONE equals RESOLUTIONRATIO43, and PAD equals
    /// RESOLUTIONRATIO169.
    /// </summary>
    public enum PBResolutionType
    {
        PHONE = 1,
        RESOLUTIONRATIO43 = 1,
        PAD = 2,
        RESOLUTIONRATIO169 = 2,
    }

    /// <summary>
    /// Numbered 1 and 2, with no 0 member.
    /// </summary>
    public enum PBRespawnType
    {
        RESPAWNTYPEAUTO = 1,
        RESPAWNTYPEMANUAL = 2,
    }

    /// <summary>
    /// Two names for each number, in the ranges 0 to 15, 1011 to 1014, 1031 to 1035, 2011 to 2014,
    /// 2031 to 2035, 5031 to 5033, then 5104 and 6000, and 7000 to 7005. Numbers between these
    /// ranges, such as 16 or 1015, have no name. Each RWD_ name equals the REWARD name declared
    /// after it, so RWD_Gold (2) is the same value as REWARDAVATAR.
    /// </summary>
    public enum PBRewardType
    {
        RWD_None = 0,
        REWARDDEFAULT = 0,
        RWD_Exp = 1,
        REWARDITEM = 1,
        RWD_Gold = 2,
        REWARDAVATAR = 2,
        RWD_Cash = 3,
        REWARDNAMEPLATE = 3,
        RWD_Blank = 4,
        REWARDCOSTUME = 4,
        RWD_ItemInfo = 5,
        REWARDGOLD = 5,
        RWD_ItemQty = 6,
        REWARDEQUIPMENT = 6,
        RWD_Ability = 7,
        REWARDCARD = 7,
        RWD_Skill = 8,
        REWARDEXP = 8,
        RWD_Item = 9,
        REWARDAWAKENEXP = 9,
        RWD_PlayerLvExp = 10,
        REWARDVIGORPOINT = 10,
        RWD_BossHuntPoint = 11,
        REWARDEXPLOIT = 11,
        RWD_SceneID = 12,
        REWARDWEAPON = 12,
        RWD_SceneGrade = 13,
        REWARDARMOR = 13,
        RWD_Mastery = 14,
        REWARDPAINT = 14,
        RWD_Reset = 15,
        REWARDRUDIMENT = 15,
        RWD_BanyaBonusPoint = 1011,
        REWARDEQUIPCARD = 1011,
        RWD_BanyaItemInfo = 1012,
        REWARDGEAR = 1012,
        RWD_BanyaItemQty = 1013,
        REWARDGEMSLOT = 1013,
        RWD_BanyaItem = 1014,
        REWARDGEM = 1014,
        RWD_WorldBossHuntPoint = 1031,
        REWARDFASHIONCOLOR = 1031,
        RWD_BluePrintCraftEnergy = 1032,
        REWARDTOOLWEAPONSKIN = 1032,
        RWD_BluePrintCraftItem = 1033,
        REWARDTOOLARMORSKIN = 1033,
        RWD_BluePrintCraftGold = 1034,
        REWARDTOOLSPECIALSKIN = 1034,
        RWD_BluePrintCraftItemLimit = 1035,
        REWARDTOOLFASHIONSKIN = 1035,
        RWD_WeaponExp = 2011,
        REWARDBG = 2011,
        RWD_AchievementPoint = 2012,
        REWARDFRAME = 2012,
        RWD_EliteMonsterHuntingPoint = 2013,
        REWARDSCHEME = 2013,
        RWD_BattlePoint = 2014,
        REWARDBORDERSTYLE = 2014,
        RWD_GuildPointStack = 2031,
        REWARDVITAFASHIONCOLOR = 2031,
        RWD_GuildWorldBossHuntPointA = 2032,
        REWARDVITAWEAPONSKIN = 2032,
        RWD_GuildWorldBossHuntPointB = 2033,
        REWARDVITAARMORSKIN = 2033,
        RWD_GuildPointTicket = 2034,
        REWARDVITASPECIALSKIN = 2034,
        RWD_GuildBossSeasonPointMonster = 2035,
        REWARDVITAFASHIONSKIN = 2035,
        RWD_ArenaPromotionPoint = 5031,
        REWARDVEHICLECOLOR = 5031,
        RWD_ArenaTournamentPoint = 5032,
        REWARDVEHICLESKIN = 5032,
        RWD_ArenaBattlePoint = 5033,
        REWARDVEHICLESKINMATERIAL = 5033,
        RWD_HuntingEnergy = 5104,
        REWARDMUSICPLAYEREXP = 5104,
        RWD_NoticeCustom = 6000,
        REWARDSTORELEARNINGPOINT = 6000,
        RWD_BuyBackCostItemGrade1Amount = 7000,
        REWARDWINGINGEXP = 7000,
        RWD_BuyBackCostItemGrade2Amount = 7001,
        REWARDXUANJINGEXP = 7001,
        RWD_BuyBackCostItemGrade3Amount = 7002,
        REWARDKARMAEXP = 7002,
        RWD_BuyBackCostItemGrade4Amount = 7003,
        REWARDBAOJIAEXP = 7003,
        RWD_BuyBackCostItemGrade5Amount = 7004,
        REWARDLEAGUEPOINT = 7004,
        RWD_BuyBackCostItemGradeUpgradeStoneCount = 7005,
        REWARDTEAMPOINT = 7005,
    }

    /// <summary>
    /// Numbered 1 to 3, with no 0 member.
    /// </summary>
    public enum PBShopExposeSectionType
    {
        SHOPTYPEFEATURED = 1,
        SHOPTYPEWEEKLY = 2,
        SHOPTYPEACTIVITY = 3,
    }

    /// <summary>
    /// Numbered 1 to 5, with no 0 member.
    /// </summary>
    public enum PBShopType
    {
        SHOPTYPEWEAPON = 1,
        SHOPTYPEARMOR = 2,
        SHOPTYPEPART = 3,
        SHOPTYPEREINFORCE = 4,
        SHOPTYPENAPALM = 5,
    }

    /// <summary>
    /// Four names for each number from 0 to 16, plus STYPE_LEVEL_BADGE = 17 with no alias.
    /// ProtoLibSerializer's Read maps only 0 to 16 and returns the STYPE_ name for each one.
    /// </summary>
    public enum PBShortcutType
    {
        shortcutType_Title = 0,
        PBShortcutTypeNone = 0,
        CHANNELPRIVATECHAT = 0,
        STYPE_PUSH_SETTING = 0,
        shortcutType_Stage = 1,
        PBShortcutTypeGarage = 1,
        CHANNELWORLD = 1,
        STYPE_VIP = 1,
        shortcutType_Rune = 2,
        PBShortcutTypeItem = 2,
        CHANNELGUILD = 2,
        STYPE_WELFARE_CENTURY = 2,
        shortcutType_Qurst = 3,
        PBShortcutTypeDealership = 3,
        CHANNELFACTION = 3,
        STYPE_PREMIUM_PAY = 3,
        shortcutType_Character = 4,
        PBShortcutTypeShop = 4,
        CHANNELBATTLE = 4,
        STYPE_EVENT_LOTTERY = 4,
        shortcutType_Summon = 5,
        PBShortcutTypeBRate = 5,
        CHANNELNEARBY = 5,
        STYPE_RELATION = 5,
        shortcutType_Gacha = 6,
        PBShortcutTypeServicePoint = 6,
        CHANNELSYSTEM = 6,
        STYPE_WEIXIN_SHARE_STAT = 6,
        shortcutType_Story = 7,
        PBShortcutTypeMultiplay = 7,
        CHANNELBATTALION = 7,
        STYPE_PAY_SHOP = 7,
        shortcutType_MainStory = 8,
        PBShortcutTypeCoin = 8,
        CHANNELTEAM = 8,
        STYPE_LIKED_THEN_PLAYED = 8,
        shortcutType_Mission = 9,
        PBShortcutTypeEditByZach = 9,
        CHANNELRECRUIT = 9,
        STYPE_COVENANT_SIGN_H5 = 9,
        shortcutType_Shop = 10,
        PBShortcutTypePlayerLevel = 10,
        CHANNELAREA = 10,
        STYPE_NEWYEAR_GIFT_HAS = 10,
        shortcutType_TencrossRank = 11,
        PBShortcutTypeGarageLevel = 11,
        CHANNELARMY = 11,
        STYPE_EVENT_MAPMANAGER = 11,
        shortcutType_Trial = 12,
        PBShortcutTypeSkillLevel = 12,
        CHANNELSTRONGHOLD = 12,
        STYPE_PLAY_ENTRANCE = 12,
        shortcutType_GuildInfo = 13,
        PBShortcutTypeDailyGround = 13,
        CHANNELGM = 13,
        STYPE_EVENT_ACTIVITY = 13,
        shortcutType_Help = 14,
        PBShortcutTypeWeekPick = 14,
        CHANNELNATIONS = 14,
        STYPE_EVENT_DONGXINZI = 14,
        shortcutType_Event = 15,
        PBShortcutTypeAttendance = 15,
        CHANNELRIVAL = 15,
        STYPE_FASHION_STORE = 15,
        shortcutType_OtherEvent = 16,
        PBShortcutTypePurchasedEvent = 16,
        CHANNELCOUNT = 16,
        STYPE_EVENT_ACTIVITY_ENTRANCE = 16,
        /// <summary>
        /// STYPE_LEVEL_BADGE is the only member numbered 17, and it is the one number in this enum
        /// that ProtoLibSerializer's Read rejects.
        /// </summary>
        STYPE_LEVEL_BADGE = 17,
    }

    /// <summary>
    /// Two naming sets over 0 to 3. The serializer's Write tests the smpContentType_ set and its
    /// Read returns the SMART_POPUP_CONTENT_ set, and the two sets are equal number by number.
    /// </summary>
    public enum PBSmartpopupContentType
    {
        smpContentType_Title = 0,
        SMART_POPUP_CONTENT_BANNER = 0,
        smpContentType_Body = 1,
        SMART_POPUP_CONTENT_KABI = 1,
        smpContentType_Banner = 2,
        SMART_POPUP_CONTENT_VIP = 2,
        smpContentType_Detail = 3,
        SMART_POPUP_CONTENT_COUPON = 3,
    }

    /// <summary>
    /// Two naming sets over 0 to 3. ExposeType_ names are what the serializer writes from, and
    /// SMART_POPUP_EXPOSE_ names are what it reads into.
    /// </summary>
    public enum PBSmartpopupExposeType
    {
        ExposeType_EveryTime = 0,
        SMART_POPUP_EXPOSE_ALL = 0,
        ExposeType_Once = 1,
        SMART_POPUP_EXPOSE_BIGRECOMMEND = 1,
        ExposeType_EveryDay = 2,
        SMART_POPUP_EXPOSE_VIP = 2,
        ExposeType_EveryWeek = 3,
        SMART_POPUP_EXPOSE_KABI = 3,
    }

    /// <summary>
    /// Two naming sets over 0 to 3. The serializer writes from the smpHomeBadgeType_ names and
    /// reads into the SMART_ names.
    /// </summary>
    public enum PBSmartpopupHomeNoticeBadgeType
    {
        smpHomeBadgeType_new = 0,
        SMART_POPUP_HOME_NOTICE_BADGE_FRIEND = 0,
        smpHomeBadgeType_emp = 1,
        SMART_SPEED_HOME_NOTICE_BADGE_ACTIVITY = 1,
        smpHomeBadgeType_hotTime = 2,
        SMART_POPUP_HOME_NOTICE_BADGE_SETTING = 2,
        smpHomeBadgeType_sale = 3,
        SMART_POPUP_HOME_NOTICE_BADGE_MAJIA = 3,
    }

    /// <summary>
    /// Numbered 1 to 5 with no 0 member. ProtoLibSerializer's Write throws for
    /// default(PBSpawnType), so a field of this type must hold a named member before it is
    /// serialized.
    /// </summary>
    public enum PBSpawnType
    {
        SPAWN_TYPE_A = 1,
        SPAWN_TYPE_B = 2,
        SPAWN_TYPE_C = 3,
        SPAWN_TYPE_D = 4,
        SPAWN_TYPE_E = 5,
    }

    /// <summary>
    /// Numbered 0 to 10 in declaration order. The serializer tests SPEAKER_LOCATION_SPCL_STAGE_END
    /// (9) between 4 and 5, but it still writes each member's own number.
    /// </summary>
    public enum PBSpeakerLocationType
    {
        SPEAKER_LOCATION_OPENDOOR = 0,
        SPEAKER_LOCATION_QUIZ = 1,
        SPEAKER_LOCATION_MIDDLE = 2,
        SPEAKER_LOCATION_RANKING = 3,
        SPEAKER_LOCATION_FINALE = 4,
        SPEAKER_LOCATION_BOX_OPEN = 5,
        SPEAKER_LOCATION_JADE = 6,
        SPEAKER_LOCATION_SPCL_STAGE = 7,
        SPEAKER_LOCATION_STAGE_CHALLENGE = 8,
        SPEAKER_LOCATION_SPCL_STAGE_END = 9,
        SPEAKER_LOCATION_STAGE_END = 10,
    }

    /// <summary>
    /// Numbered 1 to 4 with no 0 member, so the serializer rejects a default value.
    /// </summary>
    public enum PBSpecialStageAttributeType
    {
        SSLT_SKILL = 1,
        SSLT_FEVER = 2,
        SSLT_ATT_NUM = 3,
        SSLT_CHALLENGE = 4,
    }

    /// <summary>
    /// Three names each for 0 and 1. STAGE_VERY_HARD is the same value as HARD.
    /// </summary>
    public enum PBStageDifficultyType
    {
        NORMAL = 0,
        DIFFICULTY_NORMAL = 0,
        STAGE_NORMAL = 0,
        HARD = 1,
        DIFFICULTY_HARD = 1,
        STAGE_VERY_HARD = 1,
    }

    /// <summary>
    /// Names with the same spelling in different case or prefix can hold different numbers. Normal
    /// is 1 but NORMAL is 2; Event is 2, EVENT is 6 and STAGE_TYPE_EVENT is 10; BOSS is 4 and
    /// StageType_BOSS is 7. Every member is numbered 1 to 12, so default(PBStageType) has no name
    /// and the serializer's Write rejects it.
    /// </summary>
    public enum PBStageType
    {
        STAGE_MAIN = 1,
        STAGE_TYPE_PVPNORMAL = 1,
        DEFAULT_OR_IMPOSSIBLE_STAGE = 1,
        STAGE = 1,
        Normal = 1,
        StageType_PUBLIC_SCORE = 1,
        STAGE_TYPE_MAIN = 1,
        STAGE_ROUTE = 2,
        STAGE_TYPE_PVPHIGH = 2,
        NORMAL = 2,
        MULTI = 2,
        Event = 2,
        StageType_INTERMEDIATE_QUICK = 2,
        STAGE_TYPE_NORMAL = 2,
        STAGE_PRIVATE_ROOM = 3,
        STAGE_TYPE_PVPROYAL = 3,
        COIN = 3,
        Special = 3,
        StageType_INTERMEDIATE_WAIT = 3,
        STAGE_TYPE_AREA = 3,
        TUTORIAL_1 = 4,
        STAGE_TYPE_PVPDUEL = 4,
        BOSS = 4,
        TOWER = 4,
        Training = 4,
        StageType_HELL_QUICK = 4,
        STAGE_TYPE_CAREER = 4,
        TUTORIAL_2 = 5,
        STAGE_TYPE_PVPTOWER = 5,
        RANDOM = 5,
        TOWER_SCHEDULE = 5,
        CharacterAscension = 5,
        StageType_HELL_WAIT = 5,
        STAGE_TYPE_CAREER_TLV = 5,
        RAID_TUTORIAL_1 = 6,
        STAGE_TYPE_PVPEVENT = 6,
        TRAINING = 6,
        EVENT = 6,
        DailyShard = 6,
        StageType_EVENT = 6,
        STAGE_TYPE_ABYSS = 6,
        RAID_TUTORIAL_2 = 7,
        STAGE_TYPE_PVPWEEKLY = 7,
        TRAINING_STORY = 7,
        TIMING = 7,
        DailyDungeon = 7,
        StageType_BOSS = 7,
        STAGE_TYPE_CHALLENGE = 7,
        CHARACTER_TEST = 8,
        STAGE_TYPE_PVPTOURNAMENT = 8,
        TRAINING_ATTACK = 8,
        DUNGEON_SCHEDULE = 8,
        DailySkillMagicBook = 8,
        StageType_BOSS_WAIT = 8,
        STAGE_TYPE_NOAH = 8,
        ELEMENT_COLLECT = 9,
        STAGE_TYPE_PVPASIA = 9,
        TRAINING_DEFENSE = 9,
        ERROR_BOSS = 9,
        DailyWeapon = 9,
        StageType_QUEST = 9,
        STAGE_TYPE_SPECIAL = 9,
        ELEMENT_BOSS = 10,
        STAGE_TYPE_PVPBATTLEOFGODS = 10,
        TRAINING_SKILL = 10,
        EVENT_EPISODE = 10,
        DailyCollapse = 10,
        StageType_SCORE_GACHA = 10,
        STAGE_TYPE_EVENT = 10,
        ELEMENT_RANKING = 11,
        STAGE_TYPE_PVPTOWERDEMON = 11,
        TIME_ATTACK = 11,
        EVENT_EPISODE_EX = 11,
        DailyStigmata = 11,
        StageType_COIN_GACHA = 11,
        STAGE_TYPE_ADVENTURE_EVENT = 11,
        STORY_3_0_0_1 = 12,
        STAGE_TYPE_PVPDEMONBLOOD = 12,
        RE_BATTLE_OPPORTUNITY = 12,
        RAID = 12,
        TowerOfSubjugation = 12,
        StageType_PVP = 12,
        STAGE_TYPE_ADVENTURE = 12,
    }

    /// <summary>
    /// Forty-seven members in three ranges: 1 to 37, 101 to 107 and 201 to 203. The gaps and 0 have
    /// no name, and the serializer's Write throws for them.
    /// </summary>
    public enum PBStatType
    {
        PROCESS_COMPRESSION = 1,
        PROCESS_SIMULATION = 2,
        PROCESS_IMAGE_LOADING_FROM_HDD = 3,
        PROCESS_PRODUCE_USER_LOAD = 4,
        PROCESS_PRODUCE_SERVER_LOAD = 5,
        PROCESS_PRODUCE_IMAGE_COUNT = 6,
        PROCESS_DRAWING_IMAGE = 7,
        PROCESS_CREATE_FILE = 8,
        PROCESS_CREATE_SIGNAL = 9,
        PROCESS_CONNECT_USER = 10,
        PROCESS_CONVERT_USER = 11,
        PROCESS_DISTRIBUTED_LOAD = 12,
        PROCESS_PRODCUTION_LOAD_REDUCE = 13,
        PROCESS_COST_REDUCE = 14,
        PROCESS_MATERIAL_ACQUISITION_TIME_REDUCE = 15,
        PROCESS_LIFE_TIME_SIGNAL = 16,
        PROCESS_LIFE_TIME_FILE = 17,
        PROCESS_LIFE_TIME_USER = 18,
        PROCESS_REAL_REVENUE = 19,
        PROCESS_ADVERTISEMENT = 20,
        PROCESS_CONVERSION_RATE = 21,
        PROCESS_PRODUCE_SERVER = 22,
        PROCESS_PRODUCE_USER = 23,
        PROCESS_PRODUCE_NORMAL_USER = 24,
        PROCESS_PRODUCE_EXCEPT_USER = 25,
        PROCESS_REMAIN_EXCEPT_USER = 26,
        PROCESS_WIDTH_SIZE = 27,
        PROCESS_HEIGTH_SIZE = 28,
        PROCESS_AD_RATE = 29,
        PROCESS_REMAIN_USER_RATE = 30,
        PROCESS_STOP_USER_RATE = 31,
        PROCESS_FILE_AD_RATE = 32,
        PROCESS_IMAFIL_CONVERION = 33,
        PROCESS_PRODUCE_LOAD = 34,
        PROCESS_PRODUCE_SPEED = 35,
        PROCESS_REAL_REVENUE_DOWN = 36,
        CHANNING_REACTION = 37,
        CHANNING_INCREASE_REACTION_24E = 101,
        CHANNING_INCREASE_REACTION_48E = 102,
        CHANNING_INCREASE_REACTION_72E = 103,
        CHANNING_REACTION_TIME = 104,
        COH_REACTION_CHANNING = 105,
        AC_REACTION_CHANNING = 106,
        CHING_COHESION_REACTION_TIME = 107,
        FUCK = 201,
        HAPPYEND = 202,
        RMALAND = 203,
    }

    public enum PBStatusEffectType
    {
    }

    public enum PBStatusType
    {
    }

    public enum PBStoryTellingEffectType
    {
    }

    public enum PBStoryTellingExecuteLocationType
    {
    }

    public enum PBTargetType
    {
    }

    public enum PBTendencyType
    {
    }

    /// <summary>
    /// Numbered from 0, so its values do not line up with PBStatType even where the names after the
    /// prefix match. TC_COMPRESSION is 0, while PROCESS_COMPRESSION is 1, and
    /// TC_PRODUCE_SERVER_LOAD is 3, while PROCESS_PRODUCE_SERVER_LOAD is 5. Converting one enum to
    /// the other by cast would give a different member.
    /// </summary>
    public enum PBTrainingCapsuleType
    {
        TC_COMPRESSION = 0,
        TC_SIMULATION = 1,
        TC_IMAGE_LOADING_FROM_HDD = 2,
        TC_PRODUCE_SERVER_LOAD = 3,
        TC_DRAWING_IMAGE = 4,
        TC_REMAIN_EXCEPT_USER = 5,
        TC_FILE_AD_RATE = 6,
    }

    public enum PBTrainingImgType
    {
    }

    /// <summary>
    /// Numbered 0 to 2. PBTrainingType_Normal is the default.
    /// </summary>
    public enum PBTrainingType
    {
        PBTrainingType_Normal = 0,
        PBTrainingType_Premium = 1,
        PBTrainingType_Happy = 2,
    }

    /// <summary>
    /// Two names each on 1 and 2, with no 0 member. TUTORIAL_START_AND_CLEAR is the same value as
    /// USER_LEVEL.
    /// </summary>
    public enum PBTutorialStartType
    {
        TUTORIAL_START_AND_CLEAR = 1,
        USER_LEVEL = 1,
        TUTORIAL_CLEAR_ONLY = 2,
        SECNARIO_END = 2,
    }

    /// <summary>
    /// Has no members, so every value, including the default 0, is unnamed.
    /// </summary>
    public enum PBUserType
    {
    }
}
