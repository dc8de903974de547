/*
 * Converts a set of protocol enums and a long list of message types to and from the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overload
 * pairs on a TypeModel subclass. Every enum writer emits field 1 with varint wire type and then
 * the value, while the enum readers consume only the value, relying on the caller having read the
 * field header already. PBItemType and PBPopupType are mapped member by member,
 * PBPurchaseAssetType is checked against a fixed numeric range, and the rest are cast straight
 * through. Each message pair delegates to two generic helpers at the end, which keep the whole
 * message as raw extension data: reading copies every incoming field into the instance's extension
 * buffer, and writing replays that buffer. No state is kept between calls; everything flows
 * through the writer, reader and instance arguments.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Encodes a PBItemType as field 1, varint, mapping each named member to a fixed wire number
    /// from 0 to 7 in the switch instead of casting the enum, so the wire numbers stay as listed
    /// here whatever underlying values the enum declares. For example PB_ITEM_TYPE_UNIT_RANK_SKILL
    /// writes the header for field 1 followed by varint 2. Any value outside the eight named
    /// members, such as an integer cast into the enum, reaches the default branch.
    /// </summary>
    private static void Write(Protocol.Common.PBItemType value, ProtoWriter writer)
    {
        // The header is emitted before the switch, so on the default path the field header is
        // already in the writer when the enum error is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_TITLE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_RANK_SKILL:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_STAGE_BONUS:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_GACHA_TIME_UP:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_EXTRA_STAGE_BONUS:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_EVENT_MARATHON_BONUS:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                // The offending enum value is passed along with the writer, and no number is
                // written for it.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a PBItemType from the varint of a field whose header the caller has already read;
    /// ReadInt32 uses the wire type from that header, so ReadFieldHeader must come first. It
    /// reverses the writer's switch: wire 2 becomes PB_ITEM_TYPE_UNIT_RANK_SKILL, and a number with
    /// no case, such as 8 or -1, goes to ThrowEnumException with the enum type and the number.
    /// </summary>
    private static Protocol.Common.PBItemType Read(Protocol.Common.PBItemType value, ProtoReader reader)
    {
        // Starting from default gives result a definite assignment on the default branch, where
        // the compiler cannot see that the throw helper does not return; each matched case
        // overwrites it.
        Protocol.Common.PBItemType result = default(Protocol.Common.PBItemType);
        // Only the value is consumed here, so the reader is left positioned at the next field
        // header for the caller.
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_TITLE;
                break;
            case 1:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT;
                break;
            case 2:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_RANK_SKILL;
                break;
            case 3:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_STAGE_BONUS;
                break;
            case 4:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_GACHA_TIME_UP;
                break;
            case 5:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_EXTRA_STAGE_BONUS;
                break;
            case 6:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_EVENT_MARATHON_BONUS;
                break;
            case 7:
                result = Protocol.Common.PBItemType.PB_ITEM_TYPE_UNIT_LUCK_SKILL;
                break;
            default:
                // Reports the raw wire number rather than an enum value, since no member matches
                // it.
                reader.ThrowEnumException(typeof(Protocol.Common.PBItemType), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// PBPopupType uses the same member-by-member scheme with four members on wire numbers 0 to 3;
    /// popupType_LinkPage, for instance, goes out as field 1, varint 3.
    /// </summary>
    private static void Write(Protocol.Common.PBPopupType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Protocol.Common.PBPopupType.popupType_Group:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Protocol.Common.PBPopupType.popupType_Highlight:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Protocol.Common.PBPopupType.popupType_Mark:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Protocol.Common.PBPopupType.popupType_LinkPage:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the PBPopupType writer: an incoming 4, or any other number outside 0 to 3, is
    /// rejected through the enum exception, so a fifth value on the wire fails here instead of
    /// producing an unnamed enum value.
    /// </summary>
    private static Protocol.Common.PBPopupType Read(Protocol.Common.PBPopupType value, ProtoReader reader)
    {
        Protocol.Common.PBPopupType result = default(Protocol.Common.PBPopupType);
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0:
                result = Protocol.Common.PBPopupType.popupType_Group;
                break;
            case 1:
                result = Protocol.Common.PBPopupType.popupType_Highlight;
                break;
            case 2:
                result = Protocol.Common.PBPopupType.popupType_Mark;
                break;
            case 3:
                result = Protocol.Common.PBPopupType.popupType_LinkPage;
                break;
            default:
                reader.ThrowEnumException(typeof(Protocol.Common.PBPopupType), number);
                break;
        }
        return result;
    }

    /// <summary>
    /// PBPurchaseAssetType is checked by number rather than by member: the enum is cast to int,
    /// only 1, 2, 3 or 4 pass, and that same number is written, so the wire value equals the enum's
    /// underlying value. An enum holding 0, which is the default of any enum, is rejected here, as
    /// is 5; a value of 3 is written as field 1, varint 3.
    /// </summary>
    private static void Write(Protocol.Common.PBPurchaseAssetType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Because the accepted set is spelled as numbers, renumbering the enum's members changes
        // what passes this check, and the list here has to follow.
        switch ((int)value)
        {
            case 1:
            case 2:
            case 3:
            case 4:
                // The four accepted cases share one write, since the number needs no translation.
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Accepts exactly the range the writer accepts, 1 to 4, and then casts the raw number to the
    /// enum, so reading 2 yields (PBPurchaseAssetType)2. An incoming 0 or 5 goes to
    /// ThrowEnumException before the cast.
    /// </summary>
    private static Protocol.Common.PBPurchaseAssetType Read(Protocol.Common.PBPurchaseAssetType value, ProtoReader reader)
    {
        int number = reader.ReadInt32();
        switch (number)
        {
            case 1:
            case 2:
            case 3:
            case 4:
                break;
            default:
                reader.ThrowEnumException(typeof(Protocol.Common.PBPurchaseAssetType), number);
                break;
        }
        // No lookup is needed because the accepted wire numbers are the enum's own underlying
        // values, the same as on the write side.
        return (Protocol.Common.PBPurchaseAssetType)number;
    }

    /// <summary>
    /// PBFormationType and the enums after it up to PBPlayCharacterType pass through without any
    /// check: the underlying value is cast to int and written as field 1, varint. Any integer
    /// stored in the enum is sent, including ones that no member names. A negative value is written
    /// too; as a varint int32 it is sign-extended, so -1 takes ten bytes on the wire while 1 takes
    /// one.
    /// </summary>
    private static void Write(Protocol.Common.PBFormationType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// Casts whatever varint the current field holds straight to PBFormationType, so this read
    /// never fails on an unknown number: 42 comes back as (PBFormationType)42 and is written again
    /// unchanged by the method above. Code that switches over the result has to handle values
    /// outside the declared members.
    /// </summary>
    private static Protocol.Common.PBFormationType Read(Protocol.Common.PBFormationType value, ProtoReader reader)
    {
        return (Protocol.Common.PBFormationType)reader.ReadInt32();
    }

    /// <summary>
    /// Same unchecked cast as PBFormationType, so the pair round-trips any int: writing and then
    /// reading (PBGachaBannerContentType)7 gives 7 back whether or not the enum names it.
    /// </summary>
    private static void Write(Protocol.Common.PBGachaBannerContentType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// Like the other pass-through readers, this consumes only the value and relies on the field
    /// header having been read already.
    /// </summary>
    private static Protocol.Common.PBGachaBannerContentType Read(Protocol.Common.PBGachaBannerContentType value, ProtoReader reader)
    {
        return (Protocol.Common.PBGachaBannerContentType)reader.ReadInt32();
    }

    /// <summary>
    /// PBItemSlotType has no mapping table either, so the enum's underlying numbers are the wire
    /// numbers, and renumbering a member changes what is sent.
    /// </summary>
    private static void Write(Protocol.Common.PBItemSlotType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// There is no range check, so a value the enum does not declare survives the read instead of
    /// raising an error as it would in the PBItemType reader.
    /// </summary>
    private static Protocol.Common.PBItemSlotType Read(Protocol.Common.PBItemSlotType value, ProtoReader reader)
    {
        return (Protocol.Common.PBItemSlotType)reader.ReadInt32();
    }

    /// <summary>
    /// PBLoadingItemType is cast and written with field number 1 fixed in the header call, as in
    /// every enum writer in this part of the class.
    /// </summary>
    private static void Write(Protocol.Common.PBLoadingItemType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// A zero on the wire gives the enum's zero value, whichever member, if any, has that number.
    /// </summary>
    private static Protocol.Common.PBLoadingItemType Read(Protocol.Common.PBLoadingItemType value, ProtoReader reader)
    {
        return (Protocol.Common.PBLoadingItemType)reader.ReadInt32();
    }

    /// <summary>
    /// PBLogLevelType values go out as their underlying integers, so the receiver sees exactly the
    /// numbers the enum declares.
    /// </summary>
    private static void Write(Protocol.Common.PBLogLevelType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static Protocol.Common.PBLogLevelType Read(Protocol.Common.PBLogLevelType value, ProtoReader reader)
    {
        return (Protocol.Common.PBLogLevelType)reader.ReadInt32();
    }

    /// <summary>
    /// PBPlayCharacterType is the last pass-through enum; the overloads after it take message
    /// objects instead of enum values.
    /// </summary>
    private static void Write(Protocol.Common.PBPlayCharacterType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    private static Protocol.Common.PBPlayCharacterType Read(Protocol.Common.PBPlayCharacterType value, ProtoReader reader)
    {
        return (Protocol.Common.PBPlayCharacterType)reader.ReadInt32();
    }

    /// <summary>
    /// PBAssetStatus, like every message type from here down, has no per-field code: Write hands
    /// the instance to WriteExtensionData, which rejects any subclass and then replays the bytes
    /// held in the object's extension buffer. Whatever the object holds outside that buffer is not
    /// written. Nothing else is emitted here either, neither a field header nor a length for the
    /// message itself; only its body goes to the writer.
    /// </summary>
    private static void Write(Protocol.Asset.PBAssetStatus instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// Goes through ReadExtensionData, which consumes fields until the end of the current message
    /// and stores each one raw. The instance passed in may be null, and the returned instance, not
    /// the argument, is the one that holds the data.
    /// </summary>
    private static Protocol.Asset.PBAssetStatus Read(Protocol.Asset.PBAssetStatus instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Because the generic argument is inferred from the parameter's declared type,
    /// WriteExtensionData compares the runtime type with PBAttendanceCountReward exactly, so a
    /// derived class fails the check even though it satisfies the parameter type.
    /// </summary>
    private static void Write(Protocol.Attendance.PBAttendanceCountReward instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// When a non-null instance is passed in, the incoming fields are appended to the extension
    /// data it already carries, so reading twice into the same object keeps both sets of fields.
    /// </summary>
    private static Protocol.Attendance.PBAttendanceCountReward Read(Protocol.Attendance.PBAttendanceCountReward instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Attendance.PBAttendanceResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// Field order is kept: fields are appended to the buffer in the order ReadFieldHeader returns
    /// them, and the writer replays the buffer in that order.
    /// </summary>
    private static Protocol.Attendance.PBAttendanceResponse Read(Protocol.Attendance.PBAttendanceResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Attendance.PBAttendanceResult instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// Duplicate field numbers are not merged or reduced to the last value; each occurrence is
    /// stored as it was read.
    /// </summary>
    private static Protocol.Attendance.PBAttendanceResult Read(Protocol.Attendance.PBAttendanceResult instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Nothing here decodes any field of PBFailureResponse, so its values are reachable only
    /// through the extension buffer.
    /// </summary>
    private static void Write(Protocol.Common.PBFailureResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Common.PBFailureResponse Read(Protocol.Common.PBFailureResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The Crypto messages are also carried as opaque bytes; no field is decoded or checked, so
    /// whatever byte fields they contain pass through this serializer unchanged.
    /// </summary>
    private static void Write(Protocol.Crypto.PBEncryptedMessage instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// A body with no fields at all still yields a new PBEncryptedMessage rather than null, through
    /// the fallback after the read loop.
    /// </summary>
    private static Protocol.Crypto.PBEncryptedMessage Read(Protocol.Crypto.PBEncryptedMessage instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Crypto.PBOriginMessage instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Crypto.PBOriginMessage Read(Protocol.Crypto.PBOriginMessage instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Crypto.PBRSAKey instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Crypto.PBRSAKey Read(Protocol.Crypto.PBRSAKey instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Crypto.PBRSATestRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Crypto.PBRSATestRequest Read(Protocol.Crypto.PBRSATestRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Nested messages inside PBEvent's fields are not descended into: each top-level field,
    /// including a length-delimited one, is stored whole as a single entry.
    /// </summary>
    private static void Write(Protocol.Event.PBEvent instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Event.PBEvent Read(Protocol.Event.PBEvent instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The compiler picks this overload from the static type of the argument, so a caller that
    /// holds the object as object or as IExtensible cannot reach it without a cast.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGacha instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Gacha.PBGacha Read(Protocol.Gacha.PBGacha instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Gacha.PBGachaBanner instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Gacha.PBGachaBanner Read(Protocol.Gacha.PBGachaBanner instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// PBGameMessage and the other Home types have no decoding either; everything they hold arrives
    /// and leaves as extension bytes.
    /// </summary>
    private static void Write(Protocol.Home.PBGameMessage instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Home.PBGameMessage Read(Protocol.Home.PBGameMessage instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Home.PBHomeCheckResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Home.PBHomeCheckResponse Read(Protocol.Home.PBHomeCheckResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Home.PBMessageRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Home.PBMessageRuleSet Read(Protocol.Home.PBMessageRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Both sides of every message pair go through the extension buffer, so a PBBag read from bytes
    /// and then written out reproduces the fields it read, in the same order.
    /// </summary>
    private static void Write(Protocol.Item.PBBag instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    /// <summary>
    /// Field numbers are not filtered: a number this code has never seen is accepted and stored
    /// like any other.
    /// </summary>
    private static Protocol.Item.PBBag Read(Protocol.Item.PBBag instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBCollection instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBCollection Read(Protocol.Item.PBCollection instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBCollectionResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBCollectionResponse Read(Protocol.Item.PBCollectionResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Reading or writing a named field of PBItem would take field-aware code in place of this
    /// pair; as it stands, the call below moves only the raw extension bytes.
    /// </summary>
    private static void Write(Protocol.Item.PBItem instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBItem Read(Protocol.Item.PBItem instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBItemList instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBItemList Read(Protocol.Item.PBItemList instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBItemResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBItemResponse Read(Protocol.Item.PBItemResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBRune instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBRune Read(Protocol.Item.PBRune instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Item.PBRuneResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Item.PBRuneResponse Read(Protocol.Item.PBRuneResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The response is read only into the buffer, so code that wants a value from PBLoginResponse
    /// gets it from the extension data rather than from anything this method sets.
    /// </summary>
    private static void Write(Protocol.Login.PBLoginResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Login.PBLoginResponse Read(Protocol.Login.PBLoginResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Each News Read may return a newly constructed instance, so callers have to store the return
    /// value instead of assuming the argument was filled in.
    /// </summary>
    private static void Write(Protocol.News.PBAllNewsListResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBAllNewsListResponse Read(Protocol.News.PBAllNewsListResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.News.PBNews instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBNews Read(Protocol.News.PBNews instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.News.PBNewsListResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBNewsListResponse Read(Protocol.News.PBNewsListResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.News.PBNewsReward instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBNewsReward Read(Protocol.News.PBNewsReward instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.News.PBReadNews instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBReadNews Read(Protocol.News.PBReadNews instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.News.PBReadNewsResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.News.PBReadNewsResponse Read(Protocol.News.PBReadNewsResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The XOR request and response types and their inner types sit directly in the Protocol
    /// namespace and use the same pair; an inner message nested in an outer one is kept as raw
    /// bytes of the outer and is not read through the inner type's overload here.
    /// </summary>
    private static void Write(Protocol.PBXORRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.PBXORRequest Read(Protocol.PBXORRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.PBXORRequestInner instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.PBXORRequestInner Read(Protocol.PBXORRequestInner instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.PBXORResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.PBXORResponse Read(Protocol.PBXORResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.PBXORResponseInner instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.PBXORResponseInner Read(Protocol.PBXORResponseInner instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The Play request and response messages are handled identically; nothing here tells requests
    /// and responses apart.
    /// </summary>
    private static void Write(Protocol.Play.PBPlayCharacter instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayCharacter Read(Protocol.Play.PBPlayCharacter instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayEndMessage instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayEndMessage Read(Protocol.Play.PBPlayEndMessage instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayEndRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayEndRequest Read(Protocol.Play.PBPlayEndRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayEndResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayEndResponse Read(Protocol.Play.PBPlayEndResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayRevivalRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayRevivalRequest Read(Protocol.Play.PBPlayRevivalRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayRevivalResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayRevivalResponse Read(Protocol.Play.PBPlayRevivalResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayRewardResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayRewardResponse Read(Protocol.Play.PBPlayRewardResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayStartRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayStartRequest Read(Protocol.Play.PBPlayStartRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayStartResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayStartResponse Read(Protocol.Play.PBPlayStartResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayStoryRequest instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayStoryRequest Read(Protocol.Play.PBPlayStoryRequest instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Play.PBPlayStoryResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.PBPlayStoryResponse Read(Protocol.Play.PBPlayStoryResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The generic helpers do not depend on the namespace, only on the type being a class that
    /// implements IExtensible and, on the read side, has a public parameterless constructor.
    /// </summary>
    private static void Write(Protocol.Play.Report.PBPlayResultReport instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Play.Report.PBPlayResultReport Read(Protocol.Play.Report.PBPlayResultReport instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Profile.PBProfile instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Profile.PBProfile Read(Protocol.Profile.PBProfile instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Reward.PBReward instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Reward.PBReward Read(Protocol.Reward.PBReward instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// The RuleSet types, from PBBagExpansionCostRule to RuneStatRule, form the largest group; each
    /// pair differs only in the type argument that the helpers infer.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBagExpansionCostRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBagExpansionCostRule Read(Protocol.RuleSet.PBBagExpansionCostRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBagRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBagRule Read(Protocol.RuleSet.PBBagRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleConfigRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleConfigRule Read(Protocol.RuleSet.PBBattleConfigRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleDifficultyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleDifficultyRule Read(Protocol.RuleSet.PBBattleDifficultyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleEnemyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleEnemyRule Read(Protocol.RuleSet.PBBattleEnemyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleLadderConfigRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleLadderConfigRule Read(Protocol.RuleSet.PBBattleLadderConfigRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattlePlayRewardRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattlePlayRewardRule Read(Protocol.RuleSet.PBBattlePlayRewardRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleRankGrade instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleRankGrade Read(Protocol.RuleSet.PBBattleRankGrade instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleRankGradeRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleRankGradeRule Read(Protocol.RuleSet.PBBattleRankGradeRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleRankRewardRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleRankRewardRule Read(Protocol.RuleSet.PBBattleRankRewardRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleRule Read(Protocol.RuleSet.PBBattleRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// A rule set that contains many rules is still one message here: its repeated entries are kept
    /// as separate raw fields, one per occurrence, and are not turned into a list.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBBattleRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleRuleSet Read(Protocol.RuleSet.PBBattleRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleSpawnPointRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleSpawnPointRule Read(Protocol.RuleSet.PBBattleSpawnPointRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBBattleWaveRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBBattleWaveRule Read(Protocol.RuleSet.PBBattleWaveRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterLevelConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterLevelConstraintsRule Read(Protocol.RuleSet.PBCharacterLevelConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterRule Read(Protocol.RuleSet.PBCharacterRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterRuleSet Read(Protocol.RuleSet.PBCharacterRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterSkillRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterSkillRule Read(Protocol.RuleSet.PBCharacterSkillRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterSkillStatRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterSkillStatRule Read(Protocol.RuleSet.PBCharacterSkillStatRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterStatRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterStatRule Read(Protocol.RuleSet.PBCharacterStatRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterTrainingCostRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterTrainingCostRule Read(Protocol.RuleSet.PBCharacterTrainingCostRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterTrainingRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterTrainingRule Read(Protocol.RuleSet.PBCharacterTrainingRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBCharacterTrainingStepConstraintRule Read(Protocol.RuleSet.PBCharacterTrainingStepConstraintRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBEnemyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBEnemyRule Read(Protocol.RuleSet.PBEnemyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBEnemyRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBEnemyRuleSet Read(Protocol.RuleSet.PBEnemyRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBEnemySkillRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBEnemySkillRule Read(Protocol.RuleSet.PBEnemySkillRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBEnemyStatusEffectRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBEnemyStatusEffectRule Read(Protocol.RuleSet.PBEnemyStatusEffectRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBEnemyStatusRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBEnemyStatusRule Read(Protocol.RuleSet.PBEnemyStatusRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBFactorRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBFactorRule Read(Protocol.RuleSet.PBFactorRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBFactorRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBFactorRuleSet Read(Protocol.RuleSet.PBFactorRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemGradeConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemGradeConstraintsRule Read(Protocol.RuleSet.PBItemGradeConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemLevelConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemLevelConstraintsRule Read(Protocol.RuleSet.PBItemLevelConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemRule Read(Protocol.RuleSet.PBItemRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemRuleSet Read(Protocol.RuleSet.PBItemRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemSetRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemSetRule Read(Protocol.RuleSet.PBItemSetRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemSetStatRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemSetStatRule Read(Protocol.RuleSet.PBItemSetStatRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemSkillMapRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemSkillMapRule Read(Protocol.RuleSet.PBItemSkillMapRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBItemStatRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBItemStatRule Read(Protocol.RuleSet.PBItemStatRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBLoadingItemRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBLoadingItemRule Read(Protocol.RuleSet.PBLoadingItemRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBMaterialGradeConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBMaterialGradeConstraintsRule Read(Protocol.RuleSet.PBMaterialGradeConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBRuneGradeConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBRuneGradeConstraintsRule Read(Protocol.RuleSet.PBRuneGradeConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBRuneRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBRuneRule Read(Protocol.RuleSet.PBRuneRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSkillLevelRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSkillLevelRule Read(Protocol.RuleSet.PBSkillLevelRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSkillRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSkillRule Read(Protocol.RuleSet.PBSkillRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSkillStatusEffectRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSkillStatusEffectRule Read(Protocol.RuleSet.PBSkillStatusEffectRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSkillStatusRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSkillStatusRule Read(Protocol.RuleSet.PBSkillStatusRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule Read(Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageDifficultyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageDifficultyRule Read(Protocol.RuleSet.PBSpecialStageDifficultyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageEntranceEnergyRule Read(Protocol.RuleSet.PBSpecialStageEntranceEnergyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageRewardRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageRewardRule Read(Protocol.RuleSet.PBSpecialStageRewardRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageRule Read(Protocol.RuleSet.PBSpecialStageRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBSpecialStageSpawnPointRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBSpecialStageSpawnPointRule Read(Protocol.RuleSet.PBSpecialStageSpawnPointRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageEnemyRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageEnemyRule Read(Protocol.RuleSet.PBStageEnemyRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// As with every message type here, the PBStageNormalKey overloads name no field numbers of
    /// their own; which fields exist is decided entirely by the bytes read.
    /// </summary>
    private static void Write(Protocol.RuleSet.PBStageNormalKey instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalKey Read(Protocol.RuleSet.PBStageNormalKey instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalRewardRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalRewardRule Read(Protocol.RuleSet.PBStageNormalRewardRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalRule Read(Protocol.RuleSet.PBStageNormalRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalSpawnPointRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalSpawnPointRule Read(Protocol.RuleSet.PBStageNormalSpawnPointRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalStoryTellingEffectRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalStoryTellingEffectRule Read(Protocol.RuleSet.PBStageNormalStoryTellingEffectRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalStoryTellingRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalStoryTellingRule Read(Protocol.RuleSet.PBStageNormalStoryTellingRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageNormalStoryTellingTalkRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageNormalStoryTellingTalkRule Read(Protocol.RuleSet.PBStageNormalStoryTellingTalkRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageRuleSet Read(Protocol.RuleSet.PBStageRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStageWaveRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStageWaveRule Read(Protocol.RuleSet.PBStageWaveRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryRuleSet Read(Protocol.RuleSet.PBStoryRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryStageReward instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryStageReward Read(Protocol.RuleSet.PBStoryStageReward instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryStageRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryStageRule Read(Protocol.RuleSet.PBStoryStageRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryTellingEffectRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryTellingEffectRule Read(Protocol.RuleSet.PBStoryTellingEffectRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryTellingRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryTellingRule Read(Protocol.RuleSet.PBStoryTellingRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBStoryTellingTalkRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBStoryTellingTalkRule Read(Protocol.RuleSet.PBStoryTellingTalkRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBTeamLevelConstraintsRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBTeamLevelConstraintsRule Read(Protocol.RuleSet.PBTeamLevelConstraintsRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBTeamRuleSet instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBTeamRuleSet Read(Protocol.RuleSet.PBTeamRuleSet instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBWeaponRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBWeaponRule Read(Protocol.RuleSet.PBWeaponRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.PBWinningStreakInfoRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.PBWinningStreakInfoRule Read(Protocol.RuleSet.PBWinningStreakInfoRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.RuleSet.RuneStatRule instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.RuleSet.RuneStatRule Read(Protocol.RuleSet.RuneStatRule instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// PBUserPurchaseInfo and PBUserSetting are copied byte for byte as well; no value in them is
    /// checked on read or on write.
    /// </summary>
    private static void Write(Protocol.Setting.PBUserPurchaseInfo instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Setting.PBUserPurchaseInfo Read(Protocol.Setting.PBUserPurchaseInfo instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Setting.PBUserSetting instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Setting.PBUserSetting Read(Protocol.Setting.PBUserSetting instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// If the reader fails partway through a message, the exception leaves ReadExtensionData before
    /// anything is returned, so a caller that passed null receives nothing, while one that passed
    /// an instance keeps the fields appended so far.
    /// </summary>
    private static void Write(Protocol.Shop.PBAssetShop instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Shop.PBAssetShop Read(Protocol.Shop.PBAssetShop instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Shop.PBPackageShop instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Shop.PBPackageShop Read(Protocol.Shop.PBPackageShop instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Shop.PBShopListResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Shop.PBShopListResponse Read(Protocol.Shop.PBShopListResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Shop.PBShopPurchaseReward instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Shop.PBShopPurchaseReward Read(Protocol.Shop.PBShopPurchaseReward instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    private static void Write(Protocol.Shop.PBShopSyncResponse instance, ProtoWriter writer)
    {
        WriteExtensionData(instance, writer);
    }

    private static Protocol.Shop.PBShopSyncResponse Read(Protocol.Shop.PBShopSyncResponse instance, ProtoReader reader)
    {
        return ReadExtensionData(instance, reader);
    }

    /// <summary>
    /// Writes a message body from its extension buffer. The exact-type check compares the runtime
    /// type with T: for an instance whose class is T the check passes, while an instance of a class
    /// derived from T is reported through ThrowUnexpectedSubtype with both types. The class and
    /// IExtensible constraints are what allow the instance to be handed to AppendExtensionData.
    /// </summary>
    private static void WriteExtensionData<T>(T instance, ProtoWriter writer) where T : class, IExtensible
    {
        // GetType on a null instance throws NullReferenceException before this comparison can run,
        // so callers must pass an object here, unlike the read helper, which accepts null.
        if (instance.GetType() != typeof(T))
        {
            // This happens before anything is appended, so no bytes of a rejected subtype's body
            // reach the writer.
            TypeModel.ThrowUnexpectedSubtype(typeof(T), instance.GetType());
        }
        // Copies the raw field bytes kept on the instance straight to the writer; no header for
        // the message is added here.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads one message body into extension data. Each pass of the loop takes one field:
    /// ReadFieldHeader returns the field number, or zero once the message's bytes are used up, and
    /// AppendExtensionData copies that field's raw bytes into the instance. Tracing a body that
    /// holds field 2 and then field 5, with a null argument: the first header creates T and notes
    /// it, both fields are appended in order, the third header returns zero, and the new instance
    /// is returned.
    /// </summary>
    private static T ReadExtensionData<T>(T instance, ProtoReader reader) where T : class, IExtensible, new()
    {
        // A header value of zero ends the loop; for a nested message this marks the end of its
        // length-prefixed bytes, and for the outermost message the end of the input.
        while (reader.ReadFieldHeader() > 0)
        {
            // The object is created lazily inside the loop so that a caller-supplied instance is
            // kept and extended; only a null argument leads to construction here.
            if (instance == null)
            {
                instance = new T();
                // NoteObject registers the new object with the reader right after construction and
                // before any field is appended to it.
                ProtoReader.NoteObject(instance, reader);
            }
            // Every field is stored whatever its number or wire type; none is skipped or decoded.
            reader.AppendExtensionData(instance);
        }
        // The instance is still null here only when the argument was null and the body had no
        // fields, so a zero-length message still produces an empty instance and the method never
        // returns null.
        if (instance == null)
        {
            instance = new T();
            // Registered with the reader just as on the in-loop path, so both ways of creating the
            // object note it the same way.
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
