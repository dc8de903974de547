/*
 * Declares a login response type with no fields; its data lives in extension storage.
 */
using ProtoBuf;

namespace Protocol.Login
{
    public class PBLoginResponse : Extensible
    {
    }
}
