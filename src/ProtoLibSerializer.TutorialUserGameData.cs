public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a PBTutorialProgressResponse from the reader's current message. It reads
    /// field headers until ReadFieldHeader returns 0 or less, then dispatches on the field number.
    /// Fields 1 through 8 set a value together with its matching Specified flag. Any other number
    /// is kept as extension data. When obj is passed in as non-null, fields found on the wire
    /// overwrite its values and fields absent from the wire keep their existing values.
    /// </summary>
    private static global::Protocol.Tutorial.PBTutorialProgressResponse Read(global::Protocol.Tutorial.PBTutorialProgressResponse obj, ProtoBuf.ProtoReader source)
    {
        // These locals hold the decoded enum values for fields 6 and 7 before they are copied onto
        // obj; they start at the enum's default.
        global::Protocol.Common.PBStageType stageType = default(global::Protocol.Common.PBStageType);
        global::Protocol.Common.PBTutorialStartType tutorialStartType = default(global::Protocol.Common.PBTutorialStartType);
        int num;
        // A header of 0 or less ends the loop, which is how the reader marks the end of this
        // message or sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The target is created only when the first field arrives, and NoteObject
                        // registers the new instance with the reader. Every case repeats this
                        // check because any field number may come first on the wire.
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // A null string leaves the previous tutorialType in place, yet the
                        // Specified flag is still set to true below, so the flag means the field
                        // was present on the wire rather than that it holds a new value.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.tutorialType = text;
                        }
                        obj.tutorialTypeSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // Fields 2 and 8 are read as 64-bit values. Fields 4 and 5 are read as
                        // 32-bit values.
                        obj.threshold = source.ReadInt64();
                        obj.thresholdSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.finished = source.ReadBoolean();
                        obj.finishedSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.chapterNo = source.ReadInt32();
                        obj.chapterNoSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.stageNo = source.ReadInt32();
                        obj.stageNoSpecified = true;
                        break;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // Wire integers are mapped to PBStageType through an explicit table, not
                        // by a cast. For example, wire value 3 becomes STAGE_PRIVATE_ROOM and 12
                        // becomes STORY_3_0_0_1.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 1:
                                stageType = global::Protocol.Common.PBStageType.STAGE_MAIN;
                                break;
                            case 2:
                                stageType = global::Protocol.Common.PBStageType.STAGE_ROUTE;
                                break;
                            case 3:
                                stageType = global::Protocol.Common.PBStageType.STAGE_PRIVATE_ROOM;
                                break;
                            case 4:
                                stageType = global::Protocol.Common.PBStageType.TUTORIAL_1;
                                break;
                            case 5:
                                stageType = global::Protocol.Common.PBStageType.TUTORIAL_2;
                                break;
                            case 6:
                                stageType = global::Protocol.Common.PBStageType.RAID_TUTORIAL_1;
                                break;
                            case 7:
                                stageType = global::Protocol.Common.PBStageType.RAID_TUTORIAL_2;
                                break;
                            case 8:
                                stageType = global::Protocol.Common.PBStageType.CHARACTER_TEST;
                                break;
                            case 9:
                                stageType = global::Protocol.Common.PBStageType.ELEMENT_COLLECT;
                                break;
                            case 10:
                                stageType = global::Protocol.Common.PBStageType.ELEMENT_BOSS;
                                break;
                            case 11:
                                stageType = global::Protocol.Common.PBStageType.ELEMENT_RANKING;
                                break;
                            case 12:
                                stageType = global::Protocol.Common.PBStageType.STORY_3_0_0_1;
                                break;
                            default:
                                // Any wire value outside 1 to 12, including 0 and negatives, is
                                // handed to ThrowEnumException along with the enum type and the
                                // raw value.
                                source.ThrowEnumException(typeof(global::Protocol.Common.PBStageType), value);
                                break;
                        }
                        // The value is copied from the local to obj only after the mapping switch,
                        // so the table above is the only route by which a wire integer reaches
                        // obj.stageType.
                        obj.stageType = stageType;
                        obj.stageTypeSpecified = true;
                        break;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // PBTutorialStartType accepts only two wire values: 1 maps to
                        // TUTORIAL_START_AND_CLEAR and 2 maps to TUTORIAL_CLEAR_ONLY. Everything
                        // else goes to ThrowEnumException.
                        int value = source.ReadInt32();
                        switch (value)
                        {
                            case 1:
                                tutorialStartType = global::Protocol.Common.PBTutorialStartType.TUTORIAL_START_AND_CLEAR;
                                break;
                            case 2:
                                tutorialStartType = global::Protocol.Common.PBTutorialStartType.TUTORIAL_CLEAR_ONLY;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::Protocol.Common.PBTutorialStartType), value);
                                break;
                        }
                        obj.tutorialStartType = tutorialStartType;
                        obj.tutorialStartTypeSpecified = true;
                        break;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.maxThreshold = source.ReadInt64();
                        obj.maxThresholdSpecified = true;
                        break;
                    }
                // Unknown field numbers are stored on obj through AppendExtensionData. A later
                // write that calls ProtoWriter.AppendExtensionData can then emit them again
                // instead of losing them.
                default:
                    if (obj == null)
                    {
                        global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // If the message had no fields at all, for example a zero-length sub-item, a fresh empty
        // instance is created and returned, so the caller never receives null.
        if (obj == null)
        {
            global::Protocol.Tutorial.PBTutorialProgressResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressResponse());
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a PBTutorialProgressUpdateResponse in ascending field order. Field 1 is the
    /// reward list, field 2 is the sync response as a nested message, and field 3 is the finished
    /// flag. Retained extension data follows them. obj must not be null, because GetType is called
    /// on it first.
    /// </summary>
    private static void Write(global::Protocol.Tutorial.PBTutorialProgressUpdateResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected through
        // ThrowUnexpectedSubtype, because this writer knows only the base type's fields.
        if (obj.GetType() != typeof(global::Protocol.Tutorial.PBTutorialProgressUpdateResponse))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Tutorial.PBTutorialProgressUpdateResponse), obj.GetType());
        }
        // A null list writes nothing, and an empty list also writes nothing. Each element is then
        // written under its own field-1 header rather than as one packed block.
        if (obj.rewardList != null)
        {
            foreach (global::Protocol.Reward.PBReward item in obj.rewardList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // Each reward is length-delimited. StartSubItem and EndSubItem bracket the nested
                // write so the writer can record the body's length. The token from StartSubItem
                // must be passed back to EndSubItem for the same item.
                ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(itemToken, dest);
            }
        }
        if (obj.syncResponse != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken syncToken = ProtoBuf.ProtoWriter.StartSubItem(obj.syncResponse, dest);
            // The same bracketing applies to the sync response, which the PBCommonSyncResponse
            // overload of Write serializes.
            Write(obj.syncResponse, dest);
            ProtoBuf.ProtoWriter.EndSubItem(syncToken, dest);
        }
        // finished is written only when its Specified flag is set, so a false value the caller
        // never marked is omitted from the output.
        if (obj.finishedSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(obj.finished, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PBTutorialProgressUpdateResponse. It appends rewards, merges the sync response into
    /// any existing instance, sets finished, and keeps unknown fields as extension data. Like the
    /// other readers, it returns a new empty instance when no fields are present.
    /// </summary>
    private static global::Protocol.Tutorial.PBTutorialProgressUpdateResponse Read(global::Protocol.Tutorial.PBTutorialProgressUpdateResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressUpdateResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressUpdateResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // An existing rewardList is reused and appended to, so reading into a
                        // populated object accumulates rewards rather than replacing them. A list
                        // is created only when none exists.
                        System.Collections.Generic.List<global::Protocol.Reward.PBReward> rewards = obj.rewardList;
                        if (rewards == null)
                        {
                            obj.rewardList = rewards = new System.Collections.Generic.List<global::Protocol.Reward.PBReward>();
                        }
                        // The loop keeps consuming rewards for as long as the next header repeats
                        // this same field number. For example, three consecutive field-1 entries
                        // produce three Add calls in one pass. A field-1 entry that arrives later,
                        // after other fields, re-enters this case and appends to the same list.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each reward starts from null, so the PBReward overload always builds
                            // a new instance for every entry.
                            global::Protocol.Reward.PBReward item = Read((global::Protocol.Reward.PBReward)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            rewards.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressUpdateResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressUpdateResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // The current syncResponse is passed into the nested Read, so a second
                        // field-2 occurrence merges into the object already read rather than
                        // replacing it.
                        global::Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Protocol.Common.PBCommonSyncResponse readResponse = Read(syncResponse, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        syncResponse = readResponse;
                        // The result is assigned only when it is non-null. A null result leaves
                        // the existing reference untouched.
                        if (syncResponse != null)
                        {
                            obj.syncResponse = syncResponse;
                        }
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialProgressUpdateResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressUpdateResponse());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.finished = source.ReadBoolean();
                        obj.finishedSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        global::Protocol.Tutorial.PBTutorialProgressUpdateResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressUpdateResponse());
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            global::Protocol.Tutorial.PBTutorialProgressUpdateResponse created = (obj = new global::Protocol.Tutorial.PBTutorialProgressUpdateResponse());
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a PBTutorialUpdateRequest in field order 1 to 4, followed by extension data. It
    /// writes each field only when its Specified flag is set. The two string fields must also be
    /// non-null.
    /// </summary>
    private static void Write(global::Protocol.Tutorial.PBTutorialUpdateRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.Tutorial.PBTutorialUpdateRequest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Tutorial.PBTutorialUpdateRequest), obj.GetType());
        }
        // A string field that is marked Specified but holds null is skipped entirely, header
        // included. This prevents a header from being written without a value after it.
        if (obj.characterIdSpecified)
        {
            string text = obj.characterId;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        if (obj.characterSeqNoSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.characterSeqNo, dest);
        }
        if (obj.tutorialTypeFromClientSpecified)
        {
            string text2 = obj.tutorialTypeFromClient;
            if (text2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        // threshold travels as a varint of a 64-bit value, matching the ReadInt64 call in the
        // corresponding Read.
        if (obj.thresholdSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(obj.threshold, dest);
        }
        // Any fields the reader could not map are written back here, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PBTutorialUpdateRequest using the same lazy-create, set-value-and-flag pattern as
    /// the other readers in this class. Unknown fields are kept as extension data.
    /// </summary>
    private static global::Protocol.Tutorial.PBTutorialUpdateRequest Read(global::Protocol.Tutorial.PBTutorialUpdateRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // As in the other readers, a null string keeps the previous characterId,
                        // but characterIdSpecified is still set to true.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.characterId = text;
                        }
                        obj.characterIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // characterSeqNo is read as a 32-bit integer and threshold is read as a
                        // 64-bit integer, matching the WriteInt32 and WriteInt64 calls in the
                        // writer above.
                        obj.characterSeqNo = source.ReadInt32();
                        obj.characterSeqNoSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            obj.tutorialTypeFromClient = text2;
                        }
                        obj.tutorialTypeFromClientSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.threshold = source.ReadInt64();
                        obj.thresholdSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            global::Protocol.Tutorial.PBTutorialUpdateRequest created = (obj = new global::Protocol.Tutorial.PBTutorialUpdateRequest());
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a PBUserGameData. It writes userId and teamName as strings, then level as a
    /// 32-bit varint and experience as a 64-bit varint, each guarded by its Specified flag.
    /// Extension data is appended last. obj must not be null.
    /// </summary>
    private static void Write(global::Protocol.User.PBUserGameData obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::Protocol.User.PBUserGameData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.User.PBUserGameData), obj.GetType());
        }
        if (obj.userIdSpecified)
        {
            string text = obj.userId;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        if (obj.teamNameSpecified)
        {
            string text2 = obj.teamName;
            if (text2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        // level and experience are written even when they are zero, as long as their flags are
        // set, so the flags alone decide whether these fields appear on the wire.
        if (obj.levelSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(obj.level, dest);
        }
        if (obj.experienceSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(obj.experience, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a PBUserGameData field by field into obj, creating obj only when needed. Every known
    /// field sets its Specified flag, so a later Write of the same object emits those fields again.
    /// </summary>
    private static global::Protocol.User.PBUserGameData Read(global::Protocol.User.PBUserGameData obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.userId = text;
                        }
                        obj.userIdSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            obj.teamName = text2;
                        }
                        obj.teamNameSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        // Field 3 is read with ReadInt32 and field 4 with ReadInt64, mirroring the
                        // writer's wire types.
                        obj.level = source.ReadInt32();
                        obj.levelSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
                            ProtoBuf.ProtoReader.NoteObject(created, source);
                        }
                        obj.experience = source.ReadInt64();
                        obj.experienceSpecified = true;
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                    }
                    // Unrecognised fields are retained on obj here rather than skipped.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields a new PBUserGameData with no flags set. A later Write of that
        // object emits only whatever extension data it holds.
        if (obj == null)
        {
            global::Protocol.User.PBUserGameData created = (obj = new global::Protocol.User.PBUserGameData());
            ProtoBuf.ProtoReader.NoteObject(created, source);
        }
        return obj;
    }

    /// <summary>
    /// Maps a runtime type to the integer key the model uses for it. Types found in knownTypes
    /// return their stored key, and any other type returns -1.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        // TryGetValue does the lookup in a single call, and on a miss value is not used.
        if (knownTypes.TryGetValue(type, out var value))
        {
            return value;
        }
        return -1;
    }
}
