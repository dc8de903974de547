/*
 * Declares an event message type with no fields; its data is kept in inherited extension storage.
 */
using ProtoBuf;

namespace Protocol.Event
{
    public class PBEvent : Extensible
    {
    }
}
