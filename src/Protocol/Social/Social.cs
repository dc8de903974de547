/*
 * Declares friend and invitation message classes. The list responses carry friends or invite
 * targets, each wrapping a profile message, alongside daily counters and invite events. The invite
 * and send-point responses return a message, counters, several bool result flags and a common sync
 * response. Every scalar has a Specified companion, so a set zero or false can be told apart from
 * an unset one, while message references such as profile and syncResponse use null for absence.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Social
{
    public class PBFriend : Extensible
    {
        /// <summary>
        /// Null until set; a friend without a profile still carries its own flags and rank.
        /// </summary>
        public Protocol.Profile.PBProfile profile;
        public bool newYn;
        public bool newYnSpecified;
        public bool sendYn;
        public bool sendYnSpecified;
        public int rank;
        public bool rankSpecified;
    }

    public class PBFriendListResponse : Extensible
    {
        public List<PBFriend> friendList = new List<PBFriend>();
        public int dayTotalCount;
        public bool dayTotalCountSpecified;
        public int dayCount;
        public bool dayCountSpecified;
        /// <summary>
        /// Invite events appear in three responses with the same element type; each event's reward
        /// is a single reward reference, and rewarded is its own flagged bool.
        /// </summary>
        public List<PBInviteEvent> inviteEventList = new List<PBInviteEvent>();
        public PBCommonSyncResponse syncResponse;
    }

    public class PBInviteEvent : Extensible
    {
        public int inviteCount;
        public bool inviteCountSpecified;
        public Protocol.Reward.PBReward inviteEventReward;
        public bool rewarded;
        public bool rewardedSpecified;
    }

    public class PBInviteFriend : Extensible
    {
        public Protocol.Profile.PBProfile profile;
        public bool inviteYn;
        public bool inviteYnSpecified;
    }

    public class PBInviteFriendListResponse : Extensible
    {
        public List<PBInviteFriend> inviteFriendList = new List<PBInviteFriend>();
        public List<PBInviteEvent> inviteEventList = new List<PBInviteEvent>();
        public int totalCount;
        public bool totalCountSpecified;
        public int inviteCount;
        public bool inviteCountSpecified;
        public int limit;
        public bool limitSpecified;
        /// <summary>
        /// On a new object limit and offset are 0 with their flags false; the flag, not the value,
        /// tells a set 0 from an unset one.
        /// </summary>
        public int offset;
        public bool offsetSpecified;
    }

    public class PBInviteFriendResponse : Extensible
    {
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
    }

    public class PBSendFriendPointResponse : Extensible
    {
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
    }
}
