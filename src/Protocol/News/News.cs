/*
 * Declares news list, news entry, reward and read-news message types with no fields. Their data is
 * kept in inherited extension storage.
 */
using ProtoBuf;

namespace Protocol.News
{
    public class PBAllNewsListResponse : Extensible
    {
    }

    public class PBNews : Extensible
    {
    }

    public class PBNewsListResponse : Extensible
    {
    }

    public class PBNewsReward : Extensible
    {
    }

    public class PBReadNews : Extensible
    {
    }

    public class PBReadNewsResponse : Extensible
    {
    }
}
