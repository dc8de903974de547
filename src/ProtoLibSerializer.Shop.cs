/*
 * Converts shop messages to and from the protobuf wire format through protobuf-net's ProtoReader
 * and ProtoWriter, as part of a partial TypeModel whose other parts hold the overloads for the
 * remaining message types. Each Read overload loops over field headers until the reader reports 0,
 * creates its target on the first field it meets, and fills members by field number. Each Write
 * overload emits only the members marked present, by their Specified flag or by a non-null check.
 * Nested messages and list entries are bracketed by StartSubItem and EndSubItem and delegated to
 * the matching overload. Unknown fields are kept as extension data on read and written back after
 * the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Protocol.Shop;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a PBShopProduct from the current message or sub-message. If the caller passes an
    /// existing instance, incoming fields overwrite its scalars and extend its reward list. If it
    /// passes null, an instance is created lazily. A field that repeats keeps its last value, so
    /// field 4 arriving twice with 100 and then 120 leaves price at 120.
    /// </summary>
    private static PBShopProduct Read(PBShopProduct obj, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the enclosing sub-message or stream, so this
        // loop consumes exactly one message, whatever order its fields come in.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created only when the first field arrives and is registered
                    // through NoteObject with the reader. Every branch repeats this guard because
                    // any field may come first.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    // Setting the Specified flag alongside the value records that the field was on
                    // the wire. Write overloads rely on that flag, so a value of 0 that was sent
                    // is still written back out.
                    obj.productId = source.ReadInt32();
                    obj.productIdSpecified = true;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    string text = source.ReadString();
                    // A null string leaves any earlier value in place, but the field still counts
                    // as present because the flag below is set regardless.
                    if (text != null) obj.billingCode = text;
                    obj.billingCodeSpecified = true;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    // The purchase asset type is checked against the wire values 1 to 4 before
                    // being cast. The switch reassigns each accepted value to itself, so its only
                    // effect is the membership check.
                    int num5 = source.ReadInt32();
                    switch (num5)
                    {
                        case 1:
                        {
                            num5 = 1;
                            break;
                        }
                        case 2:
                        {
                            num5 = 2;
                            break;
                        }
                        case 3:
                        {
                            num5 = 3;
                            break;
                        }
                        case 4:
                        {
                            num5 = 4;
                            break;
                        }
                        default:
                        {
                            // Any other number, including 0, is rejected through
                            // ThrowEnumException rather than stored as an unnamed enum value.
                            source.ThrowEnumException(typeof(Protocol.Common.PBPurchaseAssetType), num5);
                            num5 = 0;
                            break;
                        }
                    }
                    // The cast is reached only for a value that passed the check above, so
                    // purchaseAssetType always holds one of the four accepted numbers.
                    obj.purchaseAssetType = (Protocol.Common.PBPurchaseAssetType) num5;
                    obj.purchaseAssetTypeSpecified = true;
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    obj.price = source.ReadInt32();
                    obj.priceSpecified = true;
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    string text3 = source.ReadString();
                    if (text3 != null) obj.displayPrice = text3;
                    obj.displayPriceSpecified = true;
                    break;
                }
                case 6:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    obj.purchaseLimit = source.ReadInt32();
                    obj.purchaseLimitSpecified = true;
                    break;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    string text4 = source.ReadString();
                    if (text4 != null) obj.label = text4;
                    obj.labelSpecified = true;
                    break;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    // An existing list is appended to rather than replaced. Reading into an
                    // instance that already has rewards therefore adds the new ones after them.
                    List<PBShopProductReward> list = obj.rewardList;
                    if (list == null) obj.rewardList = list = new List<PBShopProductReward>();
                    // Rewards are repeated embedded messages. Each entry has its own field-8
                    // header with wire type 2, which makes the tag byte (8 << 3) | 2 = 0x42. The
                    // field number is saved so that consecutive entries can be taken in one pass.
                    int num18 = source.FieldNumber;
                    // The first entry's header was already consumed by the outer loop, hence
                    // do-while. TryReadFieldHeader consumes the next header only if it is also
                    // field 8. For example, three adjacent rewards run this body three times, and
                    // a following field 9 ends the loop and is handled by the outer switch.
                    do
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the reward's end. EndSubItem must
                        // follow with the same token before the outer message continues.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null gives every entry a fresh instance, so list entries never
                        // merge into each other.
                        PBShopProductReward item = Read((PBShopProductReward)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num18));
                    break;
                }
                case 9:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    obj.remainPurchaseCount = source.ReadInt32();
                    obj.remainPurchaseCountSpecified = true;
                    break;
                }
                case 10:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    obj.purchaseLimitCount = source.ReadInt32();
                    obj.purchaseLimitCountSpecified = true;
                    break;
                }
                case 11:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    obj.displayOrder = source.ReadInt32();
                    obj.displayOrderSpecified = true;
                    break;
                }
                default:
                {
                    // Fields this overload does not know are stored on the object as extension
                    // data instead of being skipped. The matching Write overload can then emit
                    // them again unchanged.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty payload, such as a zero-length sub-message, still yields a new instance, so
        // callers never get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new PBShopProduct(), source);
        return obj;
    }

    /// <summary>
    /// Writes a PBShopProductReward as fields 1 to 5 followed by any stored extension data. The
    /// field order here is ascending, which the reader does not require but protobuf output
    /// conventionally follows.
    /// </summary>
    private static void Write(PBShopProductReward obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected, because this method
        // would write only the base fields and drop the rest silently.
        if (obj.GetType() != typeof(PBShopProductReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBShopProductReward), obj.GetType());
        }

        // A field whose Specified flag is false is omitted entirely. The reader then leaves that
        // flag false, so presence survives a round trip even for zero values.
        if (obj.rewardTypeSpecified)
        {
            Protocol.Common.PBRewardType val = obj.rewardType;
            // Wire type Variant means the enum is sent as a varint of its wire number. For
            // example, RWD_Exp becomes the bytes 0x08 0x01: tag (1 << 3) | 0, then 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to its wire number explicitly. The numbers are not
            // contiguous: 0 to 15, then groups starting at 1011, 1031, 2011, 2031, 5031, 5104,
            // 6000 and 7000. The Read overload below accepts the same set, so a member added here
            // must also be added there or reading it back will throw.
            switch (val)
            {
                case Protocol.Common.PBRewardType.RWD_None:
                {
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Exp:
                {
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Gold:
                {
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Cash:
                {
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Blank:
                {
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_ItemInfo:
                {
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_ItemQty:
                {
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Ability:
                {
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Skill:
                {
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Item:
                {
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_PlayerLvExp:
                {
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BossHuntPoint:
                {
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_SceneID:
                {
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_SceneGrade:
                {
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Mastery:
                {
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_Reset:
                {
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BanyaBonusPoint:
                {
                    // Numbers of 128 or more take two varint bytes. For example, 1011 is written
                    // as 0xF3 0x07.
                    ProtoWriter.WriteInt32(1011, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BanyaItemInfo:
                {
                    ProtoWriter.WriteInt32(1012, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BanyaItemQty:
                {
                    ProtoWriter.WriteInt32(1013, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BanyaItem:
                {
                    ProtoWriter.WriteInt32(1014, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_WorldBossHuntPoint:
                {
                    ProtoWriter.WriteInt32(1031, dest);
                    break;
                }
                // The switch order is not numeric: Gold writes 1034 while Energy and Item, listed
                // after it, write 1032 and 1033. When editing, match members by value, not by
                // position. For example, 1034 encodes as 0x8A 0x08.
                case Protocol.Common.PBRewardType.RWD_BluePrintCraftGold:
                {
                    ProtoWriter.WriteInt32(1034, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BluePrintCraftEnergy:
                {
                    ProtoWriter.WriteInt32(1032, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BluePrintCraftItem:
                {
                    ProtoWriter.WriteInt32(1033, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BluePrintCraftItemLimit:
                {
                    ProtoWriter.WriteInt32(1035, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_WeaponExp:
                {
                    ProtoWriter.WriteInt32(2011, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_AchievementPoint:
                {
                    ProtoWriter.WriteInt32(2012, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_EliteMonsterHuntingPoint:
                {
                    ProtoWriter.WriteInt32(2013, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BattlePoint:
                {
                    ProtoWriter.WriteInt32(2014, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_GuildPointStack:
                {
                    ProtoWriter.WriteInt32(2031, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_GuildPointTicket:
                {
                    ProtoWriter.WriteInt32(2034, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_GuildWorldBossHuntPointA:
                {
                    ProtoWriter.WriteInt32(2032, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_GuildWorldBossHuntPointB:
                {
                    ProtoWriter.WriteInt32(2033, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_GuildBossSeasonPointMonster:
                {
                    ProtoWriter.WriteInt32(2035, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_HuntingEnergy:
                {
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_ArenaPromotionPoint:
                {
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_ArenaTournamentPoint:
                {
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_ArenaBattlePoint:
                {
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_NoticeCustom:
                {
                    ProtoWriter.WriteInt32(6000, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGrade1Amount:
                {
                    ProtoWriter.WriteInt32(7000, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGrade2Amount:
                {
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGrade3Amount:
                {
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGrade4Amount:
                {
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGrade5Amount:
                {
                    ProtoWriter.WriteInt32(7004, dest);
                    break;
                }
                case Protocol.Common.PBRewardType.RWD_BuyBackCostItemGradeUpgradeStoneCount:
                {
                    ProtoWriter.WriteInt32(7005, dest);
                    break;
                }
                default:
                {
                    // A value with no case, such as an integer cast to the enum, raises an
                    // exception instead of writing an unknown number. The field header has already
                    // been written at that point, so the output is incomplete when this fires.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
            }
        }

        // Fields 2 to 5 are plain int32 varints written only when flagged. A negative value
        // written as int32 takes ten bytes, because protobuf sign-extends it to 64 bits.
        if (obj.rewardIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardId, dest);
        }

        if (obj.itemGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.itemGrade, dest);
        }

        if (obj.rewardAmountSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardAmount, dest);
        }

        if (obj.rewardBonusAmountSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rewardBonusAmount, dest);
        }

        // Unknown fields captured by the reader's default branch are appended after the known
        // ones, so data from a newer sender passes through unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write overload above: it reads fields 1 to 5 in any order, last value wins, and
    /// each present field sets its Specified flag. Unrecognized field numbers become extension
    /// data.
    /// </summary>
    private static PBShopProductReward Read(PBShopProductReward obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Lazy creation and NoteObject registration follow the same pattern as the
                    // product reader, which is why every case carries the same guard.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    int num2 = source.ReadInt32();
                    // The accepted wire values are exactly those the Write overload emits, 0 to 15
                    // plus the grouped numbers from 1011 to 7005. Each case only reassigns the
                    // value to itself, so the switch acts purely as a membership test before the
                    // cast.
                    switch (num2)
                    {
                        case 0:
                        {
                            num2 = 0;
                            break;
                        }
                        case 1:
                        {
                            num2 = 1;
                            break;
                        }
                        case 2:
                        {
                            num2 = 2;
                            break;
                        }
                        case 3:
                        {
                            num2 = 3;
                            break;
                        }
                        case 4:
                        {
                            num2 = 4;
                            break;
                        }
                        case 5:
                        {
                            num2 = 5;
                            break;
                        }
                        case 6:
                        {
                            num2 = 6;
                            break;
                        }
                        case 7:
                        {
                            num2 = 7;
                            break;
                        }
                        case 8:
                        {
                            num2 = 8;
                            break;
                        }
                        case 9:
                        {
                            num2 = 9;
                            break;
                        }
                        case 10:
                        {
                            num2 = 10;
                            break;
                        }
                        case 11:
                        {
                            num2 = 11;
                            break;
                        }
                        case 12:
                        {
                            num2 = 12;
                            break;
                        }
                        case 13:
                        {
                            num2 = 13;
                            break;
                        }
                        case 14:
                        {
                            num2 = 14;
                            break;
                        }
                        case 15:
                        {
                            num2 = 15;
                            break;
                        }
                        case 1011:
                        {
                            num2 = 1011;
                            break;
                        }
                        case 1012:
                        {
                            num2 = 1012;
                            break;
                        }
                        case 1013:
                        {
                            num2 = 1013;
                            break;
                        }
                        case 1014:
                        {
                            num2 = 1014;
                            break;
                        }
                        case 1031:
                        {
                            num2 = 1031;
                            break;
                        }
                        case 1034:
                        {
                            num2 = 1034;
                            break;
                        }
                        case 1032:
                        {
                            num2 = 1032;
                            break;
                        }
                        case 1033:
                        {
                            num2 = 1033;
                            break;
                        }
                        case 1035:
                        {
                            num2 = 1035;
                            break;
                        }
                        case 2011:
                        {
                            num2 = 2011;
                            break;
                        }
                        case 2012:
                        {
                            num2 = 2012;
                            break;
                        }
                        case 2013:
                        {
                            num2 = 2013;
                            break;
                        }
                        case 2014:
                        {
                            num2 = 2014;
                            break;
                        }
                        case 2031:
                        {
                            num2 = 2031;
                            break;
                        }
                        case 2034:
                        {
                            num2 = 2034;
                            break;
                        }
                        case 2032:
                        {
                            num2 = 2032;
                            break;
                        }
                        case 2033:
                        {
                            num2 = 2033;
                            break;
                        }
                        case 2035:
                        {
                            num2 = 2035;
                            break;
                        }
                        case 5104:
                        {
                            num2 = 5104;
                            break;
                        }
                        case 5031:
                        {
                            num2 = 5031;
                            break;
                        }
                        case 5032:
                        {
                            num2 = 5032;
                            break;
                        }
                        case 5033:
                        {
                            num2 = 5033;
                            break;
                        }
                        case 6000:
                        {
                            num2 = 6000;
                            break;
                        }
                        case 7000:
                        {
                            num2 = 7000;
                            break;
                        }
                        case 7001:
                        {
                            num2 = 7001;
                            break;
                        }
                        case 7002:
                        {
                            num2 = 7002;
                            break;
                        }
                        case 7003:
                        {
                            num2 = 7003;
                            break;
                        }
                        case 7004:
                        {
                            num2 = 7004;
                            break;
                        }
                        case 7005:
                        {
                            num2 = 7005;
                            break;
                        }
                        default:
                        {
                            // A number outside the accepted set, for example 16 or 1015, raises an
                            // exception through the reader instead of producing an unnamed enum
                            // value.
                            source.ThrowEnumException(typeof(Protocol.Common.PBRewardType), num2);
                            num2 = 0;
                            break;
                        }
                    }
                    // Unlike the purchase asset type, 0 is a valid value here and maps to
                    // RWD_None.
                    obj.rewardType = (Protocol.Common.PBRewardType) num2;
                    obj.rewardTypeSpecified = true;
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    obj.rewardId = source.ReadInt32();
                    obj.rewardIdSpecified = true;
                    break;
                }
                case 3:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    obj.itemGrade = source.ReadInt32();
                    obj.itemGradeSpecified = true;
                    break;
                }
                case 4:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    obj.rewardAmount = source.ReadInt32();
                    obj.rewardAmountSpecified = true;
                    break;
                }
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    obj.rewardBonusAmount = source.ReadInt32();
                    obj.rewardBonusAmountSpecified = true;
                    break;
                }
                default:
                {
                    // Extension data collected here is what the Write overload appends again at
                    // its end.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A reward sent as an empty sub-message still becomes an instance with every Specified
        // flag false.
        if (obj == null) ProtoReader.NoteObject(obj = new PBShopProductReward(), source);
        return obj;
    }

    /// <summary>
    /// Writes a purchase response as a repeated embedded field 1 for the rewards and an optional
    /// embedded field 2 for the common sync data, followed by extension data. The nested bodies are
    /// produced by the Write overloads for those types.
    /// </summary>
    private static void Write(PBShopPurchaseResponse obj, ProtoWriter dest)
    {
        // The exact-type check rejects subclasses for the same reason as in the reward writer.
        if (obj.GetType() != typeof(PBShopPurchaseResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBShopPurchaseResponse), obj.GetType());
        }

        // A null list writes nothing, and so does an empty one. A reader therefore cannot tell the
        // two apart and creates the list only when an entry arrives.
        if (obj.purchaseRewardList != null)
        {
            List<PBShopPurchaseReward>.Enumerator enumerator = obj.purchaseRewardList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PBShopPurchaseReward current = enumerator.Current;
                // Every element gets its own field-1 header, so the list is written as separate
                // entries rather than packed. This matches the do-while loop on the reading side.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem must be paired with the same token around the nested
                // Write. The length prefix for wire type String is settled only once the nested
                // content is complete.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        // This member has no Specified flag, so a null check alone decides whether field 2 is
        // written.
        Protocol.Common.PBCommonSyncResponse val = obj.commonSyncResponse;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }

        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a purchase response: field 1 appends reward entries, field 2 fills the sync data, and
    /// anything else is kept as extension data. An empty payload still returns a new instance.
    /// </summary>
    private static PBShopPurchaseResponse Read(PBShopPurchaseResponse obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Field 1 is handled like the product's reward list. Consecutive entries are
                    // read in one do-while pass, and each gets a fresh instance.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopPurchaseResponse(), source);
                    List<PBShopPurchaseReward> list = obj.purchaseRewardList;
                    if (list == null) obj.purchaseRewardList = list = new List<PBShopPurchaseReward>();
                    // The saved field number lets TryReadFieldHeader keep consuming headers only
                    // while they repeat field 1.
                    int num2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBShopPurchaseReward item = Read((PBShopPurchaseReward)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                case 2:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopPurchaseResponse(), source);
                    // The sub-item token confines the nested read to the length-prefixed bytes of
                    // field 2.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The existing commonSyncResponse is passed in rather than null. A second
                    // field-2 occurrence in the same message is therefore handed the instance read
                    // from the first one, following protobuf's merge rule for embedded messages.
                    Protocol.Common.PBCommonSyncResponse val2 = Read(obj.commonSyncResponse, source);
                    ProtoReader.EndSubItem(token, source);
                    Protocol.Common.PBCommonSyncResponse val3 = val2;
                    // Only a non-null result is assigned, so a null return never clears a value
                    // already present.
                    if (val3 != null) obj.commonSyncResponse = val3;
                    break;
                }
                default:
                {
                    // Unknown fields on the response are preserved in the same way as on the other
                    // messages in this file.
                    if (obj == null) ProtoReader.NoteObject(obj = new PBShopPurchaseResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new PBShopPurchaseResponse(), source);
        return obj;
    }
}
