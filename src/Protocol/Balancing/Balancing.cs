/*
 * Describes a balancing setting that spans a start and an end stage range, with repeat, sequence
 * and auto-play values. Each range is identified by difficulty, chapter and stage.
 */
using ProtoBuf;
using Protocol.Common;

namespace Protocol.Balancing
{
    public class PBBalancingEtc : Extensible
    {
        /// <summary>
        /// Nested ranges have no Specified flag, so an absent range shows up as null and must be
        /// checked before use.
        /// </summary>
        public PBStageRange start;
        public PBStageRange end;
        public int repeat;
        public bool repeatSpecified;
        public int balancingSeq;
        public bool balancingSeqSpecified;
        public bool autoPlay;
        public bool autoPlaySpecified;
    }

    public class PBStageRange : Extensible
    {
        public PBStageDifficultyType difficulty;
        public bool difficultySpecified;
        public int chapter;
        public bool chapterSpecified;
        public int stage;
        public bool stageSpecified;
    }
}
