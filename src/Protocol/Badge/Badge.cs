/*
 * Defines menu badge messages: a single badge entry, and two wrappers that each hold a list of
 * entries. Every scalar is paired with a Specified flag, so a reader can tell an explicit zero
 * from a field that was never set.
 */
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Badge
{
    public class PBMenuBadge : Extensible
    {
        public PBBadgeMenuType menuType;
        public bool menuTypeSpecified;
        public PBBadgeDisplayType displayType;
        public bool displayTypeSpecified;
        /// <summary>
        /// A count of 0 with countSpecified false means the count was never set, not that it is
        /// zero.
        /// </summary>
        public int count;
        public bool countSpecified;
        public long modDatetime;
        public bool modDatetimeSpecified;
    }

    public class PBMenuBadgeList : Extensible
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries or loop over it
        /// without a null check.
        /// </summary>
        public List<PBMenuBadge> menuBadgeList = new List<PBMenuBadge>();
    }

    public class PBMenuBadgeListResponse : Extensible
    {
        public List<PBMenuBadge> menuBadgeList = new List<PBMenuBadge>();
    }
}
