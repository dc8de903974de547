/*
 * Declares a profile message type with no fields; its data is held as extension data.
 */
using ProtoBuf;

namespace Protocol.Profile
{
    public class PBProfile : Extensible
    {
    }
}
