/*
 * Declares crypto message types for encrypted payloads, original messages and RSA keys; none of
 * them declares fields, so their content is held as extension data.
 */
using ProtoBuf;

namespace Protocol.Crypto
{
    public class PBEncryptedMessage : Extensible
    {
    }

    public class PBOriginMessage : Extensible
    {
    }

    public class PBRSAKey : Extensible
    {
    }

    public class PBRSATestRequest : Extensible
    {
    }
}
