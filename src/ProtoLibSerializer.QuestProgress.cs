/*
 * Reads and writes quest-progress protobuf messages with protobuf-net's ProtoReader and
 * ProtoWriter, one static Read or Write overload per message type inside the partial
 * ProtoLibSerializer type model. Each reader loops over field headers, creates its object on the
 * first field when the caller passed null, merges scalars and nested messages into it, appends
 * repeated entries to existing lists, and keeps unrecognised fields as extension data. Each writer
 * rejects subclasses and emits a field when its Specified flag is set or, for unflagged ones, when
 * the reference is non-null. Enums are mapped to fixed wire integers, and each nested message is
 * framed between StartSubItem and EndSubItem. Nested types recurse through the other overloads, so
 * a progress list response descends into progress lists, progress entries and rewards.
 */
#pragma warning disable 1591, 0612

#pragma warning disable CS0169, CS0649

public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Merges a quest-clear response from the reader into obj, or into a new instance when obj is
    /// null, and returns it; fields 1 to 3 carry the reward list, the updated progress and the sync
    /// response.
    /// </summary>
    private static global::Protocol.Quest.PBQuestClearResponse Read(global::Protocol.Quest.PBQuestClearResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; any positive value is the field number of the next entry.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created lazily and passed to NoteObject at once so the reader
                    // knows about it before nested fields are read; the same guard appears in
                    // every case because any field can be the first one on the wire.
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestClearResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> tmp = obj.rewardList;
                        // An existing list is kept and appended to, so reading into a prefilled
                        // object adds rewards instead of replacing them.
                        if (tmp == null) obj.rewardList = tmp = new global::System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
                        int field = reader.FieldNumber;
                        // Repeated rewards arrive as one length-delimited entry per element; the
                        // do-while handles the entry whose header was already consumed, then
                        // TryReadFieldHeader continues only while the next header carries the same
                        // field number, so three back-to-back field-1 entries become three list
                        // items.
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes every reward a fresh object instead of merging
                            // into an earlier element.
                            global::Protocol.Reward.PBReward item = global::ProtoLibSerializer.Read((global::Protocol.Reward.PBReward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmp.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    // continue moves straight to the next header and bypasses the default branch.
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestClearResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current updatedProgress is passed in, so a second field-2 entry
                        // merges into the same object rather than starting a new one; scalar
                        // fields in it are overwritten and its lists are appended to.
                        global::Protocol.Quest.PBQuestProgress val = global::ProtoLibSerializer.Read(obj.updatedProgress, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null) obj.updatedProgress = val;
                    }
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestClearResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Same merge pattern as field 2: an existing syncResponse receives the
                        // nested fields instead of being replaced.
                        global::Protocol.Common.PBCommonSyncResponse val = global::ProtoLibSerializer.Read(obj.syncResponse, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null) obj.syncResponse = val;
                    }
                    continue;
                default:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestClearResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are stored on obj as extension data instead of being
                    // dropped, so a writer that calls AppendExtensionData can emit them again;
                    // break only leaves the switch, and the while loop goes on.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message held no fields at all, so the caller gets an empty object
        // rather than null.
        if (obj == null) { obj = new global::Protocol.Quest.PBQuestClearResponse(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes fields 1 to 15 in ascending order; scalar, string and enum fields depend on their
    /// Specified flags, while sampleReward and rewardList depend only on being non-null.
    /// </summary>
    private static void Write(global::Protocol.Quest.PBQuestProgress obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (obj.GetType() != typeof(global::Protocol.Quest.PBQuestProgress))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Quest.PBQuestProgress), obj.GetType());
        }

        if (obj.questTypeSpecified)
        {
            string val = obj.questType;
            // A string whose flag is set but whose value is null writes nothing, so the field is
            // absent on the wire and a later read leaves its Specified flag false.
            if (val != null)
            {
                // WireType.String is protobuf's length-delimited type; field 1 with it gives the
                // key byte (1 << 3) | 2 = 10, followed by the UTF-8 length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        if (obj.titleSpecified)
        {
            string val = obj.title;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        if (obj.descriptionSpecified)
        {
            string val = obj.description;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        if (obj.currentThresholdSpecified)
        {
            // The threshold goes out as a plain varint with key (4 << 3) | 0 = 32; a value of 300
            // encodes as the two bytes 0xAC 0x02, and a negative value as a ten-byte varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.currentThreshold, writer);
        }
        if (obj.nextTargetThresholdSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.nextTargetThreshold, writer);
        }
        if (obj.beforeTargetThresholdSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.beforeTargetThreshold, writer);
        }
        if (obj.progressTextSpecified)
        {
            string val = obj.progressText;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        if (obj.badgeTypeSpecified)
        {
            global::Protocol.Common.PBQuestBadgeType val = obj.badgeType;
            // The header is written before the value is checked, so an unmapped enum value reaches
            // ThrowEnumException after the key is already in the writer and the write fails there.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            // Each badge type has a fixed wire number from 0 to 7, e.g. PBQuestBadgeTypeComplete
            // is sent as 4; the reader's switch for field 8 must keep the same numbers or values
            // would change meaning between ends.
            switch (val)
            {
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeNormal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeNew:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeUpdate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeRenewal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeComplete:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeAttention:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeWarning:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // sampleReward has no Specified flag, so any non-null reward is written as field 9 and a
        // null one is simply left out.
        if (obj.sampleReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so its length prefix can be
            // written around whatever the recursive Write produces; each token must go back to its
            // own EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.sampleReward, writer);
            global::ProtoLibSerializer.Write(obj.sampleReward, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.shortcutTypeSpecified)
        {
            global::Protocol.Common.PBShortcutType val = obj.shortcutType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            // Shortcut types map to the wire numbers 0 to 16 in the order listed; a new member
            // needs a matching case here and in the reader's field-10 switch, otherwise writing it
            // throws.
            switch (val)
            {
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeNone:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeGarage:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeDealership:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeShop:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeBRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeServicePoint:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeMultiplay:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeCoin:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeEditByZach:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypePlayerLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeGarageLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeSkillLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeDailyGround:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeWeekPick:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypeAttendance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                case global::Protocol.Common.PBShortcutType.PBShortcutTypePurchasedEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        if (obj.modDatetimeSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            // modDatetime is sent as a raw 64-bit varint with no time conversion, so both ends
            // must agree on what the number counts.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.modDatetime, writer);
        }
        if (obj.finishedSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            // With the flag set, false is still written, as varint 0, so a receiver can tell an
            // explicit false from an absent field.
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.finished, writer);
        }
        if (obj.rewardList != null)
        {
            System.Collections.Generic.List<global::Protocol.Reward.PBReward> list = obj.rewardList;
            {
                // Each element gets its own field-13 header with key (13 << 3) | 2 = 106, so a
                // list of two rewards yields two separate length-delimited entries and an empty
                // list writes nothing.
                foreach (global::Protocol.Reward.PBReward subObj in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                    global::ProtoLibSerializer.Write(subObj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        if (obj.shortcutKeySpecified)
        {
            string val = obj.shortcutKey;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        if (obj.maxThresholdSpecified)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            // Field 15 is the last known field; its key (15 << 3) | 0 = 120 still fits in one
            // byte.
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.maxThreshold, writer);
        }
        // Fields the reader kept as extension data are appended after the known ones, which lets
        // unknown fields survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Counterpart of the writer above: each known field stores its value and sets its Specified
    /// flag, so writing the object again emits the fields that arrived plus any set in between.
    /// </summary>
    private static global::Protocol.Quest.PBQuestProgress Read(global::Protocol.Quest.PBQuestProgress obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // The Specified flag is set even if ReadString returns null; in that case
                        // the stored string keeps its previous value.
                        string val = reader.ReadString();
                        if (val != null) obj.questType = val;
                        obj.questTypeSpecified = true;
                    }
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        string val = reader.ReadString();
                        if (val != null) obj.title = val;
                        obj.titleSpecified = true;
                    }
                    continue;
                case 3:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        string val = reader.ReadString();
                        if (val != null) obj.description = val;
                        obj.descriptionSpecified = true;
                    }
                    continue;
                case 4:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // A repeated scalar field overwrites the earlier value, so the last
                        // occurrence on the wire wins.
                        obj.currentThreshold = reader.ReadInt64();
                        obj.currentThresholdSpecified = true;
                    }
                    continue;
                case 5:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        obj.nextTargetThreshold = reader.ReadInt64();
                        obj.nextTargetThresholdSpecified = true;
                    }
                    continue;
                case 6:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        obj.beforeTargetThreshold = reader.ReadInt64();
                        obj.beforeTargetThresholdSpecified = true;
                    }
                    continue;
                case 7:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        string val = reader.ReadString();
                        if (val != null) obj.progressText = val;
                        obj.progressTextSpecified = true;
                    }
                    continue;
                case 8:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // val starts at the enum default, but each raw number from 0 to 7
                        // overwrites it and any other number, e.g. 8, goes to ThrowEnumException
                        // instead of being stored.
                        global::Protocol.Common.PBQuestBadgeType val = default(global::Protocol.Common.PBQuestBadgeType);
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeNormal; break;
                            case 1: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeNew; break;
                            case 2: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeUpdate; break;
                            case 3: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeRenewal; break;
                            case 4: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeComplete; break;
                            case 5: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeAttention; break;
                            case 6: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeWarning; break;
                            case 7: val = global::Protocol.Common.PBQuestBadgeType.PBQuestBadgeTypeEvent; break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBQuestBadgeType), raw);
                                break;
                        }
                        obj.badgeType = val;
                        obj.badgeTypeSpecified = true;
                    }
                    continue;
                case 9:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing sampleReward is passed in, so a repeated field 9 merges
                        // into it rather than replacing it.
                        global::Protocol.Reward.PBReward val = global::ProtoLibSerializer.Read(obj.sampleReward, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (val != null) obj.sampleReward = val;
                    }
                    continue;
                case 10:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::Protocol.Common.PBShortcutType val = default(global::Protocol.Common.PBShortcutType);
                        // Raw numbers 0 to 16 select a shortcut type in the same order the writer
                        // uses; anything else, negative values included, goes to
                        // ThrowEnumException.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeNone; break;
                            case 1: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeGarage; break;
                            case 2: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeItem; break;
                            case 3: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeDealership; break;
                            case 4: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeShop; break;
                            case 5: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeBRate; break;
                            case 6: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeServicePoint; break;
                            case 7: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeMultiplay; break;
                            case 8: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeCoin; break;
                            case 9: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeEditByZach; break;
                            case 10: val = global::Protocol.Common.PBShortcutType.PBShortcutTypePlayerLevel; break;
                            case 11: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeGarageLevel; break;
                            case 12: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeSkillLevel; break;
                            case 13: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeDailyGround; break;
                            case 14: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeWeekPick; break;
                            case 15: val = global::Protocol.Common.PBShortcutType.PBShortcutTypeAttendance; break;
                            case 16: val = global::Protocol.Common.PBShortcutType.PBShortcutTypePurchasedEvent; break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBShortcutType), raw);
                                break;
                        }
                        obj.shortcutType = val;
                        obj.shortcutTypeSpecified = true;
                    }
                    continue;
                case 11:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        obj.modDatetime = reader.ReadInt64();
                        obj.modDatetimeSpecified = true;
                    }
                    continue;
                case 12:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // ReadBoolean decodes the varint that WriteBoolean produced for field 12.
                        obj.finished = reader.ReadBoolean();
                        obj.finishedSpecified = true;
                    }
                    continue;
                case 13:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // As with the other lists, entries are appended to any rewardList already
                        // present, so merging twice into one object duplicates rewards.
                        global::System.Collections.Generic.List<global::Protocol.Reward.PBReward> tmp = obj.rewardList;
                        if (tmp == null) obj.rewardList = tmp = new global::System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
                        // field holds 13 so the loop below keeps consuming rewards only while
                        // consecutive headers repeat that number; a reward that comes back later
                        // after another field enters this case again and still appends.
                        int field = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protocol.Reward.PBReward item = global::ProtoLibSerializer.Read((global::Protocol.Reward.PBReward)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmp.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                case 14:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        string val = reader.ReadString();
                        if (val != null) obj.shortcutKey = val;
                        obj.shortcutKeySpecified = true;
                    }
                    continue;
                case 15:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        // maxThreshold is read as a plain varint Int64, matching WriteInt64 in the
                        // writer.
                        obj.maxThreshold = reader.ReadInt64();
                        obj.maxThresholdSpecified = true;
                    }
                    continue;
                default:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown fields go to extension data on obj so the writer's
                    // AppendExtensionData can re-emit them.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Without a single field the method still returns a new PBQuestProgress, never null.
        if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgress(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes the optional category as field 1 and each progress entry as its own field-2
    /// sub-message, recursing into the PBQuestProgress writer for every entry.
    /// </summary>
    private static void Write(global::Protocol.Quest.PBQuestProgressList obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.Quest.PBQuestProgressList))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Quest.PBQuestProgressList), obj.GetType());
        }

        if (obj.categorySpecified)
        {
            global::Protocol.Common.PBQuestCategoryType val = obj.category;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Category numbers start at 1: there is no case producing 0, so only the five listed
            // members can be written, e.g. PBQuestCategoryTypeDaily goes out as 2, and any other
            // value throws.
            switch (val)
            {
                case global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeSeries:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeDaily:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypePurchasedEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeMissionPack:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        if (obj.progressList != null)
        {
            System.Collections.Generic.List<global::Protocol.Quest.PBQuestProgress> list = obj.progressList;
            {
                // Each progress entry gets its own field-2 header with key (2 << 3) | 2 = 18, so
                // an empty progressList writes no entries.
                foreach (global::Protocol.Quest.PBQuestProgress subObj in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    // The token ties this nested progress message to its EndSubItem, which
                    // finishes the length prefix for the entry.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                    global::ProtoLibSerializer.Write(subObj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data kept by the list reader is written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }


    /// <summary>
    /// Merges a progress list into obj, or a new instance, reading the category and appending
    /// progress entries; the returned object is never null.
    /// </summary>
    private static global::Protocol.Quest.PBQuestProgressList Read(global::Protocol.Quest.PBQuestProgressList obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgressList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::Protocol.Common.PBQuestCategoryType val = default(global::Protocol.Common.PBQuestCategoryType);
                        int raw = reader.ReadInt32();
                        // Raw 0 has no case here, so a category of 0 goes to ThrowEnumException
                        // along with anything above 5.
                        switch (raw)
                        {
                            case 1: val = global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeSeries; break;
                            case 2: val = global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeDaily; break;
                            case 3: val = global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeEvent; break;
                            case 4: val = global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypePurchasedEvent; break;
                            case 5: val = global::Protocol.Common.PBQuestCategoryType.PBQuestCategoryTypeMissionPack; break;
                            default:
                                reader.ThrowEnumException(typeof(global::Protocol.Common.PBQuestCategoryType), raw);
                                break;
                        }
                        obj.category = val;
                        obj.categorySpecified = true;
                    }
                    continue;
                case 2:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgressList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    {
                        global::System.Collections.Generic.List<global::Protocol.Quest.PBQuestProgress> tmp = obj.progressList;
                        // A prefilled progressList is kept and grown rather than replaced.
                        if (tmp == null) obj.progressList = tmp = new global::System.Collections.Generic.List<global::Protocol.Quest.PBQuestProgress>();
                        int field = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read into a new PBQuestProgress through the overload
                            // above, so every entry gets its own object and Specified flags.
                            global::Protocol.Quest.PBQuestProgress item = global::ProtoLibSerializer.Read((global::Protocol.Quest.PBQuestProgress)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            tmp.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgressList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are kept as extension data, and the loop continues
                    // with the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Protocol.Quest.PBQuestProgressList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }


    /// <summary>
    /// Writes each PBQuestProgressList in progressesList as a separate field-1 sub-message; with a
    /// null list, only extension data can follow.
    /// </summary>
    private static void Write(global::Protocol.Quest.PBQuestProgressListResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.Quest.PBQuestProgressListResponse))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Quest.PBQuestProgressListResponse), obj.GetType());
        }

        // Only null is checked here: a list that exists but is empty passes the test and still
        // writes no entries.
        if (obj.progressesList != null)
        {
            System.Collections.Generic.List<global::Protocol.Quest.PBQuestProgressList> list = obj.progressesList;
            {
                foreach (global::Protocol.Quest.PBQuestProgressList subObj in list)
                {
                    // Key for field 1 as length-delimited is (1 << 3) | 2 = 10, repeated once per
                    // list element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subObj, writer);
                    // Recursion runs through the PBQuestProgressList writer, which in turn writes
                    // its PBQuestProgress entries and their rewards.
                    global::ProtoLibSerializer.Write(subObj, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data stored on the response is appended last, after all progress lists.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore CS0169, CS0649


#pragma warning restore 1591, 0612
