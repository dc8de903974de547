/*
 * Declares one user message: an id, a team name, a level and a 64-bit experience value, each with
 * a Specified flag.
 */
using ProtoBuf;

namespace Protocol.User
{
    public class PBUserGameData : Extensible
    {
        public string userId;
        public bool userIdSpecified;
        public string teamName;
        public bool teamNameSpecified;
        public int level;
        public bool levelSpecified;
        public long experience;
        public bool experienceSpecified;
    }
}
