/*
 * Converts several protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload first checks that the instance
 * is exactly its declared type. It then emits, in ascending field-number order, each field whose
 * Specified flag (and, for strings, a non-null value) allows it, and ends by appending any
 * extension data the instance carries. Nested messages are wrapped in StartSubItem/EndSubItem
 * around a call to the matching Write or Read overload, and repeated message fields go through the
 * shared WriteItems and ReadItems helpers, which call back into those overloads. Enum fields are
 * mapped between enum members and wire numbers by explicit switches that route any value without a
 * case to ThrowEnumException.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Serializes a gacha challenge request as up to three varint fields (1 gachaId, 2 productId, 3
    /// isReChallenge). A field whose Specified flag is false is left out of the output entirely
    /// rather than written as zero or false.
    /// </summary>
    private static void Write(Protocol.Gacha.PBGachaChallengeRequest instance, ProtoWriter writer)
    {
        // The comparison is against the exact runtime type, so a derived class is rejected here
        // rather than silently losing its extra members.
        if (instance.GetType() != typeof(Protocol.Gacha.PBGachaChallengeRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Gacha.PBGachaChallengeRequest), instance.GetType());
        }
        // The Specified flag alone decides presence. A gachaId of 0 with gachaIdSpecified true is
        // still written (header plus a one-byte varint), while any value with the flag false
        // writes nothing.
        if (instance.gachaIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.gachaId, writer);
        }
        if (instance.productIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.productId, writer);
        }
        if (instance.isReChallengeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(instance.isReChallenge, writer);
        }
        // Writes back unknown fields that a reader stored on this instance through
        // AppendExtensionData, so a read-then-write round trip keeps fields this serializer has no
        // case for. It goes last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Serializes a quest clear response. Field 1 is a repeated reward message, field 2 is the
    /// updated progress message and field 3 is the common sync response. Message fields are present
    /// only when non-null, since they have no Specified flag.
    /// </summary>
    private static void Write(Protocol.Quest.PBQuestClearResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Quest.PBQuestClearResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Quest.PBQuestClearResponse), instance.GetType());
        }
        // Each element of rewardList becomes its own field-1 record. A null or empty list writes
        // nothing for field 1.
        WriteItems(1, instance.rewardList, writer, Write);
        if (instance.updatedProgress != null)
        {
            // WireType.String is protobuf's length-delimited type, which is also used for embedded
            // messages and not only for text.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem must be paired around the nested Write, because the
            // token is what lets the writer produce the length prefix for the bytes written in
            // between. Dropping EndSubItem would leave the message framing incomplete.
            SubItemToken token = ProtoWriter.StartSubItem(instance.updatedProgress, writer);
            // Overload resolution picks the Write for the progress field's declared type. The same
            // name covers every message type in this class.
            Write(instance.updatedProgress, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.syncResponse != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.syncResponse, writer);
            Write(instance.syncResponse, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Serializes a shop product with eleven possible fields. Scalar and string fields are gated by
    /// their Specified flags, and the repeated reward list sits in field 8 between them so that
    /// output stays in ascending field order.
    /// </summary>
    private static void Write(Protocol.Shop.PBShopProduct instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Shop.PBShopProduct))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Shop.PBShopProduct), instance.GetType());
        }
        if (instance.productIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.productId, writer);
        }
        // A string field needs both its flag and a non-null value. With billingCodeSpecified true
        // but billingCode null, neither the header nor an empty string is written.
        if (instance.billingCodeSpecified && instance.billingCode != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(instance.billingCode, writer);
        }
        if (instance.purchaseAssetTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The enum is validated through its integer value. Only 1 through 4 are written as-is,
            // so a purchaseAssetType whose value is 4 writes varint 4, while a value of 0 or 5
            // reaches ThrowEnumException after the field header has already gone out.
            switch ((int)instance.purchaseAssetType)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                    ProtoWriter.WriteInt32((int)instance.purchaseAssetType, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, instance.purchaseAssetType);
                    break;
            }
        }
        if (instance.priceSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.price, writer);
        }
        if (instance.displayPriceSpecified && instance.displayPrice != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(instance.displayPrice, writer);
        }
        if (instance.purchaseLimitSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.purchaseLimit, writer);
        }
        if (instance.labelSpecified && instance.label != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(instance.label, writer);
        }
        // Uses the same WriteItems path as the quest response. Each reward is a length-delimited
        // field-8 record written by the reward type's Write overload.
        WriteItems(8, instance.rewardList, writer, Write);
        if (instance.remainPurchaseCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.remainPurchaseCount, writer);
        }
        if (instance.purchaseLimitCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.purchaseLimitCount, writer);
        }
        if (instance.displayOrderSpecified)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.displayOrder, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Serializes a smart popup. Its three enum fields (2 popupType, 3 shortcutType, 7 exposeType)
    /// are each translated member by member into wire numbers, and the repeated content and reward
    /// lists are written as fields 6 and 8.
    /// </summary>
    private static void Write(Protocol.Smartpopup.PBSmartpopup instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Smartpopup.PBSmartpopup))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Smartpopup.PBSmartpopup), instance.GetType());
        }
        if (instance.popupIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.popupId, writer);
        }
        if (instance.popupTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Matches on enum members rather than casting, so the wire number comes from this
            // table and not from the enum's underlying value. For example, popupType_LinkPage is
            // written as 3, and any member or value not listed goes to ThrowEnumException.
            switch (instance.popupType)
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
                    ProtoWriter.ThrowEnumException(writer, instance.popupType);
                    break;
            }
        }
        if (instance.shortcutTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Assigns wire numbers 0 through 16 in case order. For example, shortcutType_Shop
            // writes 10 and shortcutType_OtherEvent writes 16, whatever those members' numeric
            // values are in C#.
            switch (instance.shortcutType)
            {
                case Protocol.Common.PBShortcutType.shortcutType_Title:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Stage:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Rune:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Qurst:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Character:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Summon:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Gacha:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Story:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_MainStory:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Mission:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Shop:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_TencrossRank:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Trial:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_GuildInfo:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Help:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_Event:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case Protocol.Common.PBShortcutType.shortcutType_OtherEvent:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, instance.shortcutType);
                    break;
            }
        }
        if (instance.priorityOrderSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance.priorityOrder, writer);
        }
        // Field 6 holds one length-delimited record per element of contentList, each written by
        // the element type's own Write overload.
        WriteItems(6, instance.contentList, writer, Write);
        if (instance.exposeTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // exposeType is translated to wire numbers 0 through 3 in the same way.
            // ExposeType_EveryWeek, for instance, writes 3.
            switch (instance.exposeType)
            {
                case Protocol.Common.PBSmartpopupExposeType.ExposeType_EveryTime:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protocol.Common.PBSmartpopupExposeType.ExposeType_Once:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBSmartpopupExposeType.ExposeType_EveryDay:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBSmartpopupExposeType.ExposeType_EveryWeek:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, instance.exposeType);
                    break;
            }
        }
        WriteItems(8, instance.rewardList, writer, Write);
        // homeNotice is a message field, so its presence depends only on being non-null and has no
        // Specified flag.
        if (instance.homeNotice != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(instance.homeNotice, writer);
            Write(instance.homeNotice, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Like the other strings, shortcutKey needs both shortcutKeySpecified and a non-null value
        // before field 10 is written.
        if (instance.shortcutKeySpecified && instance.shortcutKey != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(instance.shortcutKey, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Deserializes a facade sync response, merging into the given instance if one is passed and
    /// otherwise creating one. It returns the populated instance, or a fresh empty one when the
    /// message has no fields.
    /// </summary>
    private static Protocol.Home.PBFacadeSyncResponse Read(Protocol.Home.PBFacadeSyncResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields a positive field number for each field in the current message and
        // a value of 0 or less once the message or stream ends, which stops the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created lazily on the first field so that a caller-supplied instance
            // is reused for merging. A null instance gets a new object just before the first field
            // is applied.
            if (instance == null)
            {
                instance = new Protocol.Home.PBFacadeSyncResponse();
                // Registers the new object with the reader before its fields are filled in, which
                // is how protobuf-net's object tracking learns about it.
                ProtoReader.NoteObject(instance, reader);
            }
            switch (fieldNumber)
            {
                case 1:
                    // A null string leaves the previous userImageUrl in place, but the Specified
                    // flag is still set to true because the field was present on the wire.
                    string userImageUrl = reader.ReadString();
                    if (userImageUrl != null)
                    {
                        instance.userImageUrl = userImageUrl;
                    }
                    instance.userImageUrlSpecified = true;
                    break;
                case 2:
                    string userName = reader.ReadString();
                    if (userName != null)
                    {
                        instance.userName = userName;
                    }
                    instance.userNameSpecified = true;
                    break;
                case 3:
                    {
                        // Passes the current userGameData into its Read overload, so a second
                        // occurrence of field 3 merges into the object built by the first one
                        // instead of replacing it.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protocol.User.PBUserGameData userGameData = Read(instance.userGameData, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Assigns the result only when it is non-null, so an existing userGameData
                        // is never cleared by this step.
                        if (userGameData != null)
                        {
                            instance.userGameData = userGameData;
                        }
                    }
                    break;
                case 4:
                    // The ??= creates the list only on first use. Repeated occurrences of field 4,
                    // even ones separated by other fields, append to the same list rather than
                    // starting a new one.
                    ReadItems(instance.characterDetailList ??= new List<Protocol.Character.PBCharacterDetail>(), reader, Read);
                    break;
                case 5:
                    ReadItems(instance.characterDeckList ??= new List<Protocol.Character.PBCharacterDeck>(), reader, Read);
                    break;
                case 6:
                    ReadItems(instance.stageNormalRecordList ??= new List<Protocol.Stage.PBStageNormalRecord>(), reader, Read);
                    break;
                case 7:
                    ReadItems(instance.stageFriendStatusList ??= new List<Protocol.Stage.PBStageFriendStatus>(), reader, Read);
                    break;
                case 8:
                    ReadItems(instance.assetStatusList ??= new List<Protocol.Asset.PBAssetStatus>(), reader, Read);
                    break;
                case 9:
                    // nowYmdt is read as a plain varint Int64 and marked Specified. A later
                    // duplicate of field 9 overwrites the earlier value.
                    instance.nowYmdt = reader.ReadInt64();
                    instance.nowYmdtSpecified = true;
                    break;
                case 10:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protocol.Item.PBItemList itemList = Read(instance.itemList, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (itemList != null)
                        {
                            instance.itemList = itemList;
                        }
                    }
                    break;
                case 11:
                    ReadItems(instance.menuBadgeList ??= new List<Protocol.Badge.PBMenuBadge>(), reader, Read);
                    break;
                case 12:
                    string billingCallbackUrl = reader.ReadString();
                    if (billingCallbackUrl != null)
                    {
                        instance.billingCallbackUrl = billingCallbackUrl;
                    }
                    instance.billingCallbackUrlSpecified = true;
                    break;
                case 13:
                    ReadItems(instance.runeList ??= new List<Protocol.Item.PBRune>(), reader, Read);
                    break;
                case 14:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protocol.Attendance.PBAttendanceResult attendanceResult = Read(instance.attendanceResult, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (attendanceResult != null)
                        {
                            instance.attendanceResult = attendanceResult;
                        }
                    }
                    break;
                case 15:
                    ReadItems(instance.smartpopupList ??= new List<Protocol.Smartpopup.PBSmartpopup>(), reader, Read);
                    break;
                case 16:
                    ReadItems(instance.accessEventPopupList ??= new List<Protocol.Home.PBAccessEventPopup>(), reader, Read);
                    break;
                case 17:
                    // Fields 5, 17, 18 and 19 all hold character decks but fill four separate
                    // lists, so the field number alone decides which list receives a deck.
                    ReadItems(instance.normalStageDeckList ??= new List<Protocol.Character.PBCharacterDeck>(), reader, Read);
                    break;
                case 18:
                    ReadItems(instance.specialStageDeckList ??= new List<Protocol.Character.PBCharacterDeck>(), reader, Read);
                    break;
                case 19:
                    ReadItems(instance.pvpStageDeckList ??= new List<Protocol.Character.PBCharacterDeck>(), reader, Read);
                    break;
                // Field 101 sits outside the 1–19 range used by the other fields and carries the
                // common sync response, merged into any existing one like the other message
                // fields.
                case 101:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protocol.Common.PBCommonSyncResponse syncResponse = Read(instance.syncResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (syncResponse != null)
                        {
                            instance.syncResponse = syncResponse;
                        }
                    }
                    break;
                default:
                    // Any field number without a case is kept on the instance as extension data
                    // instead of being dropped, and the matching Write overload's
                    // AppendExtensionData can emit it again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields and no instance was passed in. An empty message
        // therefore still yields a new, registered object rather than null.
        if (instance == null)
        {
            instance = new Protocol.Home.PBFacadeSyncResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes a repeated message field as one length-delimited record per element, each under the
    /// same field number, which is the non-packed protobuf layout that messages require. A null
    /// list is treated like an empty one.
    /// </summary>
    private static void WriteItems<T>(int field, List<T> items, ProtoWriter writer, System.Action<T, ProtoWriter> write) where T : class
    {
        if (items != null)
        {
            foreach (T item in items)
            {
                // The header is repeated for every element. For a three-item list with field 8,
                // the output is three field-8 records, each framed by its own
                // StartSubItem/EndSubItem pair.
                ProtoWriter.WriteFieldHeader(field, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Reads one or more consecutive occurrences of a repeated message field and appends each
    /// decoded element to items. The caller must have just read the header for that field and must
    /// pass a non-null list.
    /// </summary>
    private static void ReadItems<T>(List<T> items, ProtoReader reader, System.Func<T, ProtoReader, T> read) where T : class
    {
        // Captures the field number before reading any element, because reading the nested element
        // moves the reader through other headers inside it.
        int listField = reader.FieldNumber;
        // The do-while reads the element whose header was already consumed, then
        // TryReadFieldHeader checks whether the next header has the same number and consumes it
        // only in that case. A run of five field-6 records is thus read in one call, and the first
        // differing header is left for the caller's loop.
        do
        {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the element's Read overload create a fresh object, so each wire
            // record becomes its own list entry instead of being merged into an earlier one.
            T item = read(null, reader);
            ProtoReader.EndSubItem(token, reader);
            items.Add(item);
        } while (reader.TryReadFieldHeader(listField));
    }

    /// <summary>
    /// Decodes a PBFactorNameType from a varint by looking up the wire number in a fixed table.
    /// </summary>
    private static Protocol.Common.PBFactorNameType Read(Protocol.Common.PBFactorNameType value, ProtoReader reader)
    {
        Protocol.Common.PBFactorNameType result = default(Protocol.Common.PBFactorNameType);
        // Reads the raw Int32 first, so an out-of-range number is detected here and not by
        // casting.
        int number = reader.ReadInt32();
        // The cases are matched by value, so their order in the switch does not matter. The table
        // is sparse, with groups starting at 0, 10, 1001, 1101, 3001, 4001 and 5001, and for
        // example 4019 maps to shieldPassive2M while 1030 has no case.
        switch (number)
        {
            case 0:
                result = Protocol.Common.PBFactorNameType.attributeLv;
                break;
            case 10:
                result = Protocol.Common.PBFactorNameType.starLv;
                break;
            case 1001:
                result = Protocol.Common.PBFactorNameType.hpTrainingM;
                break;
            case 1002:
                result = Protocol.Common.PBFactorNameType.hpTrainingA;
                break;
            case 1003:
                result = Protocol.Common.PBFactorNameType.attackTrainingM;
                break;
            case 1004:
                result = Protocol.Common.PBFactorNameType.attackTrainingA;
                break;
            case 1005:
                result = Protocol.Common.PBFactorNameType.debuffHitTrainingM;
                break;
            case 1006:
                result = Protocol.Common.PBFactorNameType.debuffHitTrainingA;
                break;
            case 1101:
                result = Protocol.Common.PBFactorNameType.defenseTrainingM;
                break;
            case 1102:
                result = Protocol.Common.PBFactorNameType.defenseTrainingA;
                break;
            case 1103:
                result = Protocol.Common.PBFactorNameType.resistanceTrainingM;
                break;
            case 1104:
                result = Protocol.Common.PBFactorNameType.resistanceTrainingA;
                break;
            case 1007:
                result = Protocol.Common.PBFactorNameType.avoidBlastTrainingM;
                break;
            case 1008:
                result = Protocol.Common.PBFactorNameType.avoidBlastTrainingA;
                break;
            case 1009:
                result = Protocol.Common.PBFactorNameType.debuffResistanceTrainingM;
                break;
            case 1010:
                result = Protocol.Common.PBFactorNameType.debuffResistanceTrainingA;
                break;
            case 1011:
                result = Protocol.Common.PBFactorNameType.accTrainingM;
                break;
            case 1012:
                result = Protocol.Common.PBFactorNameType.accTrainingA;
                break;
            case 1013:
                result = Protocol.Common.PBFactorNameType.evaTrainingM;
                break;
            case 1014:
                result = Protocol.Common.PBFactorNameType.evaTrainingA;
                break;
            case 1015:
                result = Protocol.Common.PBFactorNameType.criticalTrainingM;
                break;
            case 1016:
                result = Protocol.Common.PBFactorNameType.criticalTrainingA;
                break;
            case 1017:
                result = Protocol.Common.PBFactorNameType.missTrainingM;
                break;
            case 1018:
                result = Protocol.Common.PBFactorNameType.missTrainingA;
                break;
            case 1019:
                result = Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingM;
                break;
            case 1020:
                result = Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingA;
                break;
            case 1021:
                result = Protocol.Common.PBFactorNameType.shieldTrainingM;
                break;
            case 1022:
                result = Protocol.Common.PBFactorNameType.shieldTrainingA;
                break;
            case 1023:
                result = Protocol.Common.PBFactorNameType.hpTotalTrainingM;
                break;
            case 1024:
                result = Protocol.Common.PBFactorNameType.hpTotalTrainingA;
                break;
            case 1025:
                result = Protocol.Common.PBFactorNameType.attackTotalTrainingM;
                break;
            case 1026:
                result = Protocol.Common.PBFactorNameType.attackTotalTrainingA;
                break;
            case 1027:
                result = Protocol.Common.PBFactorNameType.debuffHitTotalTrainingM;
                break;
            case 1028:
                result = Protocol.Common.PBFactorNameType.debuffHitTotalTrainingA;
                break;
            case 1029:
                result = Protocol.Common.PBFactorNameType.defenseTotalTrainingM;
                break;
            case 3001:
                result = Protocol.Common.PBFactorNameType.hpPassive1M;
                break;
            case 3002:
                result = Protocol.Common.PBFactorNameType.hpPassive1A;
                break;
            case 3003:
                result = Protocol.Common.PBFactorNameType.attackPassive1M;
                break;
            case 3004:
                result = Protocol.Common.PBFactorNameType.attackPassive1A;
                break;
            case 3005:
                result = Protocol.Common.PBFactorNameType.debuffHitPassive1M;
                break;
            case 3006:
                result = Protocol.Common.PBFactorNameType.debuffHitPassive1A;
                break;
            case 3007:
                result = Protocol.Common.PBFactorNameType.defensePassive1M;
                break;
            case 3008:
                result = Protocol.Common.PBFactorNameType.defensePassive1A;
                break;
            case 3009:
                result = Protocol.Common.PBFactorNameType.resistancePassive1M;
                break;
            case 3010:
                result = Protocol.Common.PBFactorNameType.resistancePassive1A;
                break;
            case 3011:
                result = Protocol.Common.PBFactorNameType.accPassive1M;
                break;
            case 3012:
                result = Protocol.Common.PBFactorNameType.accPassive1A;
                break;
            case 3013:
                result = Protocol.Common.PBFactorNameType.evaPassive1M;
                break;
            case 3014:
                result = Protocol.Common.PBFactorNameType.evaPassive1A;
                break;
            case 3015:
                result = Protocol.Common.PBFactorNameType.criticalPassive1M;
                break;
            case 3016:
                result = Protocol.Common.PBFactorNameType.criticalPassive1A;
                break;
            case 4001:
                result = Protocol.Common.PBFactorNameType.hpPassive2M;
                break;
            case 4002:
                result = Protocol.Common.PBFactorNameType.hpPassive2A;
                break;
            case 4003:
                result = Protocol.Common.PBFactorNameType.attackPassive2M;
                break;
            case 4004:
                result = Protocol.Common.PBFactorNameType.attackPassive2A;
                break;
            case 4005:
                result = Protocol.Common.PBFactorNameType.debuffHitPassive2M;
                break;
            case 4006:
                result = Protocol.Common.PBFactorNameType.debuffHitPassive2A;
                break;
            case 4007:
                result = Protocol.Common.PBFactorNameType.defensePassive2M;
                break;
            case 4008:
                result = Protocol.Common.PBFactorNameType.defensePassive2A;
                break;
            case 4009:
                result = Protocol.Common.PBFactorNameType.resistancePassive2M;
                break;
            case 4010:
                result = Protocol.Common.PBFactorNameType.resistancePassive2A;
                break;
            case 4011:
                result = Protocol.Common.PBFactorNameType.accPassive2M;
                break;
            case 4012:
                result = Protocol.Common.PBFactorNameType.accPassive2A;
                break;
            case 4013:
                result = Protocol.Common.PBFactorNameType.evaPassive2M;
                break;
            case 4014:
                result = Protocol.Common.PBFactorNameType.evaPassive2A;
                break;
            case 4015:
                result = Protocol.Common.PBFactorNameType.criticalPassive2M;
                break;
            case 4016:
                result = Protocol.Common.PBFactorNameType.criticalPassive2A;
                break;
            case 4017:
                result = Protocol.Common.PBFactorNameType.missPassive2M;
                break;
            case 4018:
                result = Protocol.Common.PBFactorNameType.missPassive2A;
                break;
            case 4019:
                result = Protocol.Common.PBFactorNameType.shieldPassive2M;
                break;
            case 5001:
                result = Protocol.Common.PBFactorNameType.hpTotalPassive1M;
                break;
            case 5002:
                result = Protocol.Common.PBFactorNameType.hpTotalPassive1A;
                break;
            case 5003:
                result = Protocol.Common.PBFactorNameType.attackTotalPassive1M;
                break;
            case 5004:
                result = Protocol.Common.PBFactorNameType.attackTotalPassive1A;
                break;
            case 5005:
                result = Protocol.Common.PBFactorNameType.debuffHitTotalPassive1M;
                break;
            case 5006:
                result = Protocol.Common.PBFactorNameType.debuffHitTotalPassive1A;
                break;
            case 5007:
                result = Protocol.Common.PBFactorNameType.defenseTotalPassive1M;
                break;
            // Any number without a case, such as 2000, is passed to ThrowEnumException along with
            // the enum type, instead of being cast to the enum unchecked.
            default:
                reader.ThrowEnumException(typeof(Protocol.Common.PBFactorNameType), number);
                break;
        }
        return result;
    }
}
