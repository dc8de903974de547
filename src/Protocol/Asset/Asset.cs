/*
 * Declares a message type with no fields; anything it carries is held in the extension storage it
 * inherits from Extensible.
 */
using ProtoBuf;

namespace Protocol.Asset
{
    public class PBAssetStatus : Extensible
    {
    }
}
