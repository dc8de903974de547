/*
 * Declares item, bag, collection and rune message types, and their responses, with no fields.
 * Their data is held as extension data inherited from Extensible.
 */
using ProtoBuf;

namespace Protocol.Item
{
    public class PBBag : Extensible
    {
    }

    public class PBCollection : Extensible
    {
    }

    public class PBCollectionResponse : Extensible
    {
    }

    public class PBItem : Extensible
    {
    }

    public class PBItemList : Extensible
    {
    }

    public class PBItemResponse : Extensible
    {
    }

    public class PBRune : Extensible
    {
    }

    public class PBRuneResponse : Extensible
    {
    }
}
