/*
 * Converts several protocol enums to and from protobuf wire format, as part of a protobuf-net
 * TypeModel split across partial files. Each enum gets an overloaded Write and Read pair, and the
 * overload is chosen by the enum type passed in. Write emits field number 1 as a varint, but only
 * after a switch confirms the value is one of the enum's listed members. Read pulls an int32 from
 * the current field and casts it only if the raw number is in its own allow-list. Both directions
 * hand anything else to ThrowEnumException rather than passing through an unknown value.
 */
using ProtoBuf;
using Protocol.Common;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a PBQuestBadgeType as field 1. Any value outside the eight listed members, such as an
    /// arbitrary integer cast to the enum, goes to the default branch and is rejected.
    /// </summary>
    private static void Write(PBQuestBadgeType value, ProtoWriter writer)
    {
        // The header is written before validation, so a rejected value leaves a field header
        // already in the writer's output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The cases only act as a membership test. Every accepted member shares one body, and the
        // numeric value written is simply the enum's underlying int.
        switch (value)
        {
            case PBQuestBadgeType.QBTINVALID:
            case PBQuestBadgeType.QBTPURPLE:
            case PBQuestBadgeType.QBTRED:
            case PBQuestBadgeType.QBTMBA:
            case PBQuestBadgeType.QBTHOT:
            case PBQuestBadgeType.QBTYLWNEW:
            case PBQuestBadgeType.QBTYLWHELP:
            case PBQuestBadgeType.QBTCHALLENGE:
                // The value is encoded as a varint. A negative int would take ten bytes under
                // protobuf's int32 encoding.
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                // In protobuf-net this call throws, so the following break is reached only if it
                // ever returns.
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads the current field's value as PBQuestBadgeType. It calls ReadInt32 directly, so the
    /// caller must already have consumed the field header.
    /// </summary>
    private static PBQuestBadgeType Read(PBQuestBadgeType value, ProtoReader reader)
    {
        // The starting default is returned only if ThrowEnumException returns without throwing.
        // Every accepted path overwrites it.
        PBQuestBadgeType result = default(PBQuestBadgeType);
        int raw = reader.ReadInt32();
        // The allow-list is raw wire numbers, not enum members. Reading 7 yields
        // (PBQuestBadgeType)7, while 8 or -1 goes to ThrowEnumException.
        switch (raw)
        {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                result = (PBQuestBadgeType)raw;
                break;
            default:
                // Passing the enum type and the raw number lets the exception report exactly which
                // value was out of range.
                reader.ThrowEnumException(typeof(PBQuestBadgeType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBQuestCategoryType as field 1, with the same pattern as the badge writer: header,
    /// membership switch, then varint or exception.
    /// </summary>
    private static void Write(PBQuestCategoryType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBQuestCategoryType.QCTMAIN:
            case PBQuestCategoryType.QCTBRANCH:
            case PBQuestCategoryType.QCTDAILY:
            case PBQuestCategoryType.QCTWEEKLY:
            case PBQuestCategoryType.QCTCHALLENGE:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBQuestCategoryType, accepting only the raw numbers 1 through 5.
    /// </summary>
    private static PBQuestCategoryType Read(PBQuestCategoryType value, ProtoReader reader)
    {
        PBQuestCategoryType result = default(PBQuestCategoryType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            // Zero is not accepted here. Reading a raw 0 throws, even though
            // default(PBQuestCategoryType) is the zero value that result starts with.
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
                result = (PBQuestCategoryType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBQuestCategoryType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBRankType. Only the two listed members pass; anything else reaches
    /// ThrowEnumException after the header is written.
    /// </summary>
    private static void Write(PBRankType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBRankType.RANKTYPESEASON:
            case PBRankType.RANKTYPEYEAR:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBRankType. A raw 2 becomes (PBRankType)2, while a raw 3 or 0 is rejected.
    /// </summary>
    private static PBRankType Read(PBRankType value, ProtoReader reader)
    {
        PBRankType result = default(PBRankType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
                result = (PBRankType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBRankType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBRegimentType, admitting the four listed members.
    /// </summary>
    private static void Write(PBRegimentType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBRegimentType.RTRECRUIT:
            case PBRegimentType.RTBATTALION:
            case PBRegimentType.RTARMY:
            case PBRegimentType.RTNATIONS:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBRegimentType, accepting raw 1 to 4 and rejecting 0 and anything above 4.
    /// </summary>
    private static PBRegimentType Read(PBRegimentType value, ProtoReader reader)
    {
        PBRegimentType result = default(PBRegimentType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
            case 3:
            case 4:
                result = (PBRegimentType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBRegimentType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBResolutionType, admitting only its two listed members.
    /// </summary>
    private static void Write(PBResolutionType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBResolutionType.RESOLUTIONRATIO43:
            case PBResolutionType.RESOLUTIONRATIO169:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBResolutionType, accepting only raw 1 and 2.
    /// </summary>
    private static PBResolutionType Read(PBResolutionType value, ProtoReader reader)
    {
        PBResolutionType result = default(PBResolutionType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
                result = (PBResolutionType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBResolutionType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBRespawnType, admitting only the two listed members.
    /// </summary>
    private static void Write(PBRespawnType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBRespawnType.RESPAWNTYPEAUTO:
            case PBRespawnType.RESPAWNTYPEMANUAL:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBRespawnType, accepting only raw 1 and 2.
    /// </summary>
    private static PBRespawnType Read(PBRespawnType value, ProtoReader reader)
    {
        PBRespawnType result = default(PBRespawnType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
                result = (PBRespawnType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBRespawnType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBRewardType, the largest allow-list in this file. A newly added enum member is
    /// rejected here until it is also added as a case.
    /// </summary>
    private static void Write(PBRewardType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBRewardType.REWARDDEFAULT:
            case PBRewardType.REWARDITEM:
            case PBRewardType.REWARDAVATAR:
            case PBRewardType.REWARDNAMEPLATE:
            case PBRewardType.REWARDCOSTUME:
            case PBRewardType.REWARDGOLD:
            case PBRewardType.REWARDEQUIPMENT:
            case PBRewardType.REWARDCARD:
            case PBRewardType.REWARDEXP:
            case PBRewardType.REWARDAWAKENEXP:
            case PBRewardType.REWARDVIGORPOINT:
            case PBRewardType.REWARDEXPLOIT:
            case PBRewardType.REWARDWEAPON:
            case PBRewardType.REWARDARMOR:
            case PBRewardType.REWARDPAINT:
            case PBRewardType.REWARDRUDIMENT:
            case PBRewardType.REWARDEQUIPCARD:
            case PBRewardType.REWARDGEAR:
            case PBRewardType.REWARDGEMSLOT:
            case PBRewardType.REWARDGEM:
            case PBRewardType.REWARDFASHIONCOLOR:
            case PBRewardType.REWARDTOOLSPECIALSKIN:
            case PBRewardType.REWARDTOOLWEAPONSKIN:
            case PBRewardType.REWARDTOOLARMORSKIN:
            case PBRewardType.REWARDTOOLFASHIONSKIN:
            case PBRewardType.REWARDBG:
            case PBRewardType.REWARDFRAME:
            case PBRewardType.REWARDSCHEME:
            case PBRewardType.REWARDBORDERSTYLE:
            case PBRewardType.REWARDVITAFASHIONCOLOR:
            case PBRewardType.REWARDVITASPECIALSKIN:
            case PBRewardType.REWARDVITAWEAPONSKIN:
            case PBRewardType.REWARDVITAARMORSKIN:
            case PBRewardType.REWARDVITAFASHIONSKIN:
            case PBRewardType.REWARDMUSICPLAYEREXP:
            case PBRewardType.REWARDVEHICLECOLOR:
            case PBRewardType.REWARDVEHICLESKIN:
            case PBRewardType.REWARDVEHICLESKINMATERIAL:
            case PBRewardType.REWARDSTORELEARNINGPOINT:
            case PBRewardType.REWARDWINGINGEXP:
            case PBRewardType.REWARDXUANJINGEXP:
            case PBRewardType.REWARDKARMAEXP:
            case PBRewardType.REWARDBAOJIAEXP:
            case PBRewardType.REWARDLEAGUEPOINT:
            case PBRewardType.REWARDTEAMPOINT:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBRewardType. The accepted raw numbers are not contiguous, so each must be listed
    /// explicitly, and a value in a gap such as 16 or 1015 throws.
    /// </summary>
    private static PBRewardType Read(PBRewardType value, ProtoReader reader)
    {
        PBRewardType result = default(PBRewardType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            // Raw 0 is accepted for this enum, unlike most of the others in this file.
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
            case 10:
            case 11:
            case 12:
            case 13:
            case 14:
            case 15:
            // Case order within the list does not matter. 1034 appearing before 1032 changes
            // nothing, because all these labels share one body.
            case 1011:
            case 1012:
            case 1013:
            case 1014:
            case 1031:
            case 1034:
            case 1032:
            case 1033:
            case 1035:
            case 2011:
            case 2012:
            case 2013:
            case 2014:
            case 2031:
            case 2034:
            case 2032:
            case 2033:
            case 2035:
            // A value accepted on read must also be a listed member on the write side. Otherwise a
            // decoded value cannot be re-serialised without throwing.
            case 5104:
            case 5031:
            case 5032:
            case 5033:
            // The 7000 block runs from 7000 to 7005 with no gaps. Adding 7006 would need a new
            // case here as well as a new member in the writer.
            case 6000:
            case 7000:
            case 7001:
            case 7002:
            case 7003:
            case 7004:
            case 7005:
                result = (PBRewardType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBRewardType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBShopExposeSectionType, admitting its three listed members.
    /// </summary>
    private static void Write(PBShopExposeSectionType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBShopExposeSectionType.SHOPTYPEFEATURED:
            case PBShopExposeSectionType.SHOPTYPEWEEKLY:
            case PBShopExposeSectionType.SHOPTYPEACTIVITY:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBShopExposeSectionType, accepting raw 1 to 3.
    /// </summary>
    private static PBShopExposeSectionType Read(PBShopExposeSectionType value, ProtoReader reader)
    {
        PBShopExposeSectionType result = default(PBShopExposeSectionType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
            case 3:
                result = (PBShopExposeSectionType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBShopExposeSectionType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBShopType, admitting the five listed members.
    /// </summary>
    private static void Write(PBShopType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBShopType.SHOPTYPEWEAPON:
            case PBShopType.SHOPTYPEARMOR:
            case PBShopType.SHOPTYPEPART:
            case PBShopType.SHOPTYPEREINFORCE:
            case PBShopType.SHOPTYPENAPALM:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBShopType, accepting raw 1 to 5. A raw 0 is rejected even though it equals the
    /// default that result starts with.
    /// </summary>
    private static PBShopType Read(PBShopType value, ProtoReader reader)
    {
        PBShopType result = default(PBShopType);
        int raw = reader.ReadInt32();
        switch (raw)
        {
            case 1:
            case 2:
            case 3:
            case 4:
            case 5:
                result = (PBShopType)raw;
                break;
            default:
                reader.ThrowEnumException(typeof(PBShopType), raw);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBShortcutType as field 1, using the same membership switch as the other writers.
    /// </summary>
    private static void Write(PBShortcutType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case PBShortcutType.CHANNELPRIVATECHAT:
            case PBShortcutType.CHANNELWORLD:
            case PBShortcutType.CHANNELGUILD:
            case PBShortcutType.CHANNELFACTION:
            case PBShortcutType.CHANNELBATTLE:
            case PBShortcutType.CHANNELNEARBY:
            case PBShortcutType.CHANNELSYSTEM:
            case PBShortcutType.CHANNELBATTALION:
            case PBShortcutType.CHANNELTEAM:
            case PBShortcutType.CHANNELRECRUIT:
            case PBShortcutType.CHANNELAREA:
            case PBShortcutType.CHANNELARMY:
            case PBShortcutType.CHANNELSTRONGHOLD:
            case PBShortcutType.CHANNELGM:
            case PBShortcutType.CHANNELNATIONS:
            case PBShortcutType.CHANNELRIVAL:
            // CHANNELCOUNT is listed, so it is written like any other member rather than rejected.
            case PBShortcutType.CHANNELCOUNT:
                ProtoWriter.WriteInt32((int)value, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
