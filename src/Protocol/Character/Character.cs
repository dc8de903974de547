using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Character
{
    public class PBCharacterDeck : IExtensible
    {
        private IExtension extensionObject;

        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public int orderNo;
        public bool orderNoSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterDetail : IExtensible
    {
        private IExtension extensionObject;

        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string characterId;
        public bool characterIdSpecified;
        public int characterLevel;
        public bool characterLevelSpecified;
        public long experience;
        public bool experienceSpecified;
        public List<Protocol.Item.PBItem> itemList = new List<Protocol.Item.PBItem>();
        public List<PBCharacterTrainingTotalStatus> activatedTrainingStatList = new List<PBCharacterTrainingTotalStatus>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterDetailList : IExtensible
    {
        private IExtension extensionObject;

        public List<PBCharacterDetail> characterList = new List<PBCharacterDetail>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterHomeResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBCharacterDetail> characterDetailList = new List<PBCharacterDetail>();
        public int selectedCharacterSeqNo;
        public bool selectedCharacterSeqNoSpecified;
        public int characterSlotCount;
        public bool characterSlotCountSpecified;
        public List<Protocol.Asset.PBAssetStatus> assetStatusList = new List<Protocol.Asset.PBAssetStatus>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterSimple : IExtensible
    {
        private IExtension extensionObject;

        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public string characterId;
        public bool characterIdSpecified;
        public int characterLevel;
        public bool characterLevelSpecified;
        public long experience;
        public bool experienceSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterSimpleListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBCharacterSimple> characterSimpleList = new List<PBCharacterSimple>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterTrainingActivateRequest : IExtensible
    {
        private IExtension extensionObject;

        public int characterSeqNo;
        public bool characterSeqNoSpecified;
        public PBTrainingType trainingType;
        public bool trainingTypeSpecified;
        public int step;
        public bool stepSpecified;
        public int trainingNo;
        public bool trainingNoSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterTrainingStatus : IExtensible
    {
        private IExtension extensionObject;

        public PBTrainingType trainingType;
        public bool trainingTypeSpecified;
        public int step;
        public bool stepSpecified;
        public int trainingNo;
        public bool trainingNoSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterTrainingStatusResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBCharacterTrainingStatus> activatedTrainingList = new List<PBCharacterTrainingStatus>();
        public List<PBTrainingCapsuleStatus> trainingCapsuleStatusList = new List<PBTrainingCapsuleStatus>();
        public List<PBCharacterTrainingTotalStatus> trainingTotalStatusList = new List<PBCharacterTrainingTotalStatus>();
        public PBCommonSyncResponse commonSyncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBCharacterTrainingTotalStatus : IExtensible
    {
        private IExtension extensionObject;

        public PBStatType trainingStatType;
        public bool trainingStatTypeSpecified;
        public double value;
        public bool valueSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBTrainingCapsuleStatus : IExtensible
    {
        private IExtension extensionObject;

        public PBTrainingCapsuleType capsuleType;
        public bool capsuleTypeSpecified;
        public int capsuleGrade;
        public bool capsuleGradeSpecified;
        public int amount;
        public bool amountSpecified;
        public int maxAmount;
        public bool maxAmountSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
