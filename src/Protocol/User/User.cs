using ProtoBuf;

namespace Protocol.User
{
    public class PBUserGameData : IExtensible
    {
        private IExtension extensionObject;

        public string userId;
        public bool userIdSpecified;
        public string teamName;
        public bool teamNameSpecified;
        public int level;
        public bool levelSpecified;
        public long experience;
        public bool experienceSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
