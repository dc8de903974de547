using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Smartpopup
{
    public class PBSmartpopup : IExtensible
    {
        private IExtension extensionObject;

        public int popupId;
        public bool popupIdSpecified;
        public PBPopupType popupType;
        public bool popupTypeSpecified;
        public PBShortcutType shortcutType;
        public bool shortcutTypeSpecified;
        public int priorityOrder;
        public bool priorityOrderSpecified;
        public List<PBSmartpopupContent> contentList = new List<PBSmartpopupContent>();
        public PBSmartpopupExposeType exposeType;
        public bool exposeTypeSpecified;
        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBSmartpopupHomeNotice homeNotice;
        public string shortcutKey;
        public bool shortcutKeySpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSmartpopupAcceptRewardResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<Protocol.Reward.PBReward> rewardList = new List<Protocol.Reward.PBReward>();
        public PBCommonSyncResponse commonSyncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSmartpopupContent : IExtensible
    {
        private IExtension extensionObject;

        public PBSmartpopupContentType contentType;
        public bool contentTypeSpecified;
        public string value;
        public bool valueSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSmartpopupHomeNotice : IExtensible
    {
        private IExtension extensionObject;

        public PBSmartpopupHomeNoticeBadgeType badge;
        public bool badgeSpecified;
        public string message;
        public bool messageSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSmartpopupListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBSmartpopup> popupList = new List<PBSmartpopup>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
