using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Social
{
    public class PBFriend : IExtensible
    {
        private IExtension extensionObject;

        public Protocol.Profile.PBProfile profile;
        public bool newYn;
        public bool newYnSpecified;
        public bool sendYn;
        public bool sendYnSpecified;
        public int rank;
        public bool rankSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBFriendListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBFriend> friendList = new List<PBFriend>();
        public int dayTotalCount;
        public bool dayTotalCountSpecified;
        public int dayCount;
        public bool dayCountSpecified;
        public List<PBInviteEvent> inviteEventList = new List<PBInviteEvent>();
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBInviteEvent : IExtensible
    {
        private IExtension extensionObject;

        public int inviteCount;
        public bool inviteCountSpecified;
        public Protocol.Reward.PBReward inviteEventReward;
        public bool rewarded;
        public bool rewardedSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBInviteFriend : IExtensible
    {
        private IExtension extensionObject;

        public Protocol.Profile.PBProfile profile;
        public bool inviteYn;
        public bool inviteYnSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBInviteFriendListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBInviteFriend> inviteFriendList = new List<PBInviteFriend>();
        public List<PBInviteEvent> inviteEventList = new List<PBInviteEvent>();
        public int totalCount;
        public bool totalCountSpecified;
        public int inviteCount;
        public bool inviteCountSpecified;
        public int limit;
        public bool limitSpecified;
        public int offset;
        public bool offsetSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBInviteFriendResponse : IExtensible
    {
        private IExtension extensionObject;

        public string message;
        public bool messageSpecified;
        public int inviteCount;
        public bool inviteCountSpecified;
        public bool rewarded;
        public bool rewardedSpecified;
        public List<PBInviteEvent> inviteEventList = new List<PBInviteEvent>();
        public bool result;
        public bool resultSpecified;
        public bool resultYn;
        public bool resultYnSpecified;
        public bool test;
        public bool testSpecified;
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBSendFriendPointResponse : IExtensible
    {
        private IExtension extensionObject;

        public string message;
        public bool messageSpecified;
        public int dayTotalCount;
        public bool dayTotalCountSpecified;
        public int dayCount;
        public bool dayCountSpecified;
        public bool result;
        public bool resultSpecified;
        public bool resultYn;
        public bool resultYnSpecified;
        public bool test;
        public bool testSpecified;
        public PBCommonSyncResponse syncResponse;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
