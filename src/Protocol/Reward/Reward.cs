using ProtoBuf;

namespace Protocol.Reward
{
    public class PBBarrelReward : IExtensible
    {
        private IExtension extensionObject;

        public int waveNo;
        public bool waveNoSpecified;
        public string pointOrder;
        public bool pointOrderSpecified;
        public PBReward reward;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBReward : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
