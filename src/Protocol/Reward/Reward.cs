/*
 * Defines a barrel reward that places a reward at a wave number and a point order, and a reward
 * type with no fields.
 */
using ProtoBuf;

namespace Protocol.Reward
{
    public class PBBarrelReward : Extensible
    {
        public int waveNo;
        public bool waveNoSpecified;
        /// <summary>
        /// pointOrder is a string, not an int, so compare it as text.
        /// </summary>
        public string pointOrder;
        public bool pointOrderSpecified;
        /// <summary>
        /// Nested reward with no flag; null when absent.
        /// </summary>
        public PBReward reward;
    }

    public class PBReward : Extensible
    {
    }
}
