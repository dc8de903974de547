/*
 * Declares a hello request and response that each carry one string, plus request and response
 * message types with no fields, kept in extension data.
 */
using ProtoBuf;

namespace Protocol
{
    public class HelloRequest : Extensible
    {
        /// <summary>
        /// No Specified flag here, unlike most other messages, so null is the only way to mark this
        /// field as unset.
        /// </summary>
        public string ping_msg;
    }

    public class HelloResponse : Extensible
    {
        public string pong_msg;
    }

    public class PBXORRequest : Extensible
    {
    }

    public class PBXORRequestInner : Extensible
    {
    }

    public class PBXORResponse : Extensible
    {
    }

    public class PBXORResponseInner : Extensible
    {
    }
}
