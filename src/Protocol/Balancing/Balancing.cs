using ProtoBuf;
using Protocol.Common;

namespace Protocol.Balancing
{
    public class PBBalancingEtc : IExtensible
    {
        private IExtension extensionObject;

        public PBStageRange start;
        public PBStageRange end;
        public int repeat;
        public bool repeatSpecified;
        public int balancingSeq;
        public bool balancingSeqSpecified;
        public bool autoPlay;
        public bool autoPlaySpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    public class PBStageRange : IExtensible
    {
        private IExtension extensionObject;

        public PBStageDifficultyType difficulty;
        public bool difficultySpecified;
        public int chapter;
        public bool chapterSpecified;
        public int stage;
        public bool stageSpecified;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
