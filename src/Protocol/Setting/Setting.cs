/*
 * Declares two protobuf-net Extensible message classes, neither with fields of its own.
 */
using ProtoBuf;

namespace Protocol.Setting
{
    public class PBUserPurchaseInfo : Extensible
    {
    }

    public class PBUserSetting : Extensible
    {
    }
}
