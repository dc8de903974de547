/*
 * Models characters, their deck slots and their training. Detail records add equipped items and
 * summed training stats to the four scalars of the simple form, and the list and home responses
 * wrap those records. Training status entries record the activated type, step and number, while
 * capsule entries track an amount against a maximum. The training status response returns all
 * three kinds of list together with sync data.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Character
{
    public class PBCharacterDeck : Extensible
    {
        /// <summary>
        /// A deck entry refers to a character by its int sequence number and orders it with
        /// orderNo.
        /// </summary>
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public int orderNo;
        public bool orderNoSpecified;
    }

    public class PBCharacterDetail : Extensible
    {
        /// <summary>
        /// characterSeqNo is an int and characterId is a string; both appear in the simple and
        /// detail forms.
        /// </summary>
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string characterId;
        public bool characterIdSpecified;
        public int characterLevel;
        public bool characterLevelSpecified;
        public long experience;
        public bool experienceSpecified;
        /// <summary>
        /// Items are PBItem messages, which declare no fields, so their content sits in extension
        /// data.
        /// </summary>
        public List<Protocol.Item.PBItem> itemList = new List<Protocol.Item.PBItem>();
        /// <summary>
        /// Uses the same total-status type as the training status response, where each entry is a
        /// stat type paired with a double value.
        /// </summary>
        public List<PBCharacterTrainingTotalStatus> activatedTrainingStatList = new List<PBCharacterTrainingTotalStatus>();
    }

    public class PBCharacterDetailList : Extensible
    {
        public List<PBCharacterDetail> characterList = new List<PBCharacterDetail>();
    }

    public class PBCharacterHomeResponse : Extensible
    {
        public List<PBCharacterDetail> characterDetailList = new List<PBCharacterDetail>();
        /// <summary>
        /// A selected sequence number of 0 with its flag false means no selection was sent.
        /// </summary>
        public int selectedCharacterSeqNo;
        public bool selectedCharacterSeqNoSpecified;
        public int characterSlotCount;
        public bool characterSlotCountSpecified;
        /// <summary>
        /// Holds a list of assets here, whereas PBBattleHomeResponse holds a single account asset.
        /// </summary>
        public List<Protocol.Asset.PBAssetStatus> assetStatusList = new List<Protocol.Asset.PBAssetStatus>();
    }

    /// <summary>
    /// Holds the same four scalars as PBCharacterDetail but neither list, so converting from detail
    /// to simple is a field-by-field copy that drops items and training stats.
    /// </summary>
    public class PBCharacterSimple : Extensible
    {
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string characterId;
        public bool characterIdSpecified;
        public int characterLevel;
        public bool characterLevelSpecified;
        public long experience;
        public bool experienceSpecified;
    }

    public class PBCharacterSimpleListResponse : Extensible
    {
        public List<PBCharacterSimple> characterSimpleList = new List<PBCharacterSimple>();
    }

    /// <summary>
    /// Repeats the three training fields of PBCharacterTrainingStatus and adds the target
    /// characterSeqNo.
    /// </summary>
    public class PBCharacterTrainingActivateRequest : Extensible
    {
        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public PBTrainingType trainingType;
        public bool trainingTypeSpecified;
        public int step;
        public bool stepSpecified;
        public int trainingNo;
        public bool trainingNoSpecified;
    }

    public class PBCharacterTrainingStatus : Extensible
    {
        public PBTrainingType trainingType;
        public bool trainingTypeSpecified;
        public int step;
        public bool stepSpecified;
        public int trainingNo;
        public bool trainingNoSpecified;
    }

    public class PBCharacterTrainingStatusResponse : Extensible
    {
        public List<PBCharacterTrainingStatus> activatedTrainingList = new List<PBCharacterTrainingStatus>();
        public List<PBTrainingCapsuleStatus> trainingCapsuleStatusList = new List<PBTrainingCapsuleStatus>();
        public List<PBCharacterTrainingTotalStatus> trainingTotalStatusList = new List<PBCharacterTrainingTotalStatus>();
        /// <summary>
        /// Named commonSyncResponse here, while other responses name the same type syncResponse.
        /// </summary>
        public PBCommonSyncResponse commonSyncResponse;
    }

    public class PBCharacterTrainingTotalStatus : Extensible
    {
        public PBStatType trainingStatType;
        public bool trainingStatTypeSpecified;
        /// <summary>
        /// A double, so summed training bonuses can be fractional.
        /// </summary>
        public double value;
        public bool valueSpecified;
    }

    public class PBTrainingCapsuleStatus : Extensible
    {
        public PBTrainingCapsuleType capsuleType;
        public bool capsuleTypeSpecified;
        public int capsuleGrade;
        public bool capsuleGradeSpecified;
        public int amount;
        public bool amountSpecified;
        /// <summary>
        /// amount and maxAmount each have a flag, so a missing maximum cannot be confused with a
        /// maximum of 0.
        /// </summary>
        public int maxAmount;
        public bool maxAmountSpecified;
    }
}
