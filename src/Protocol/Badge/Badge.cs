using System.Collections.Generic;
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Badge
{
    public class PBMenuBadge : IExtensible
    {
        private IExtension extensionObject;

        public PBBadgeMenuType menuType;
        public bool menuTypeSpecified;
        public PBBadgeDisplayType displayType;
        public bool displayTypeSpecified;
        public int count;
        public bool countSpecified;
        public long modDatetime;
        public bool modDatetimeSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBMenuBadgeList : IExtensible
    {
        private IExtension extensionObject;

        public List<PBMenuBadge> menuBadgeList = new List<PBMenuBadge>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBMenuBadgeListResponse : IExtensible
    {
        private IExtension extensionObject;

        public List<PBMenuBadge> menuBadgeList = new List<PBMenuBadge>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
