/*
 * Reads and writes protobuf messages for tutorial progress, stage helper lists, normal stage
 * records, sidekick helpers and special stage status, with one Read or Write overload per message
 * type, chosen by the static type of the first argument. Each writer first rejects any subtype of
 * its exact type. It then emits each field only when its Specified flag is set (or, for nested
 * messages and lists, when the reference is non-null), and finishes by writing back any unknown
 * fields kept from a read. Each reader loops over field headers and creates its instance on the
 * first field it sees, registering it with the reader. It merges data into an existing instance or
 * list when one is passed in. Unknown fields go into extension data, and an empty message still
 * yields a new non-null instance. Nested messages are bracketed by StartSubItem/EndSubItem tokens
 * and handled by the overload for the nested type.
 */
using System;

using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Writes the list response: field 1 is a repeated, length-delimited sub-message, one per
    /// element of progressList, in list order. A null list writes nothing for field 1, and so does
    /// an empty list. The message then consists only of extension data.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialProgressListResponse instance, ProtoWriter writer)
    {
        // Only an object whose runtime type is exactly PBTutorialProgressListResponse passes. A
        // derived instance goes to ThrowUnexpectedSubtype, because this writer knows only the
        // declared fields.
        if (instance.GetType() != typeof(Protocol.Tutorial.PBTutorialProgressListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialProgressListResponse), instance.GetType());
        }
        List<Protocol.Tutorial.PBTutorialProgressResponse> progressList = instance.progressList;
        if (progressList != null)
        {
            List<Protocol.Tutorial.PBTutorialProgressResponse> list = progressList;
            // Elements are not packed. Each one gets its own field-1 header, so three elements
            // produce three headers, each followed by a length-prefixed body.
            foreach (Protocol.Tutorial.PBTutorialProgressResponse element in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                Protocol.Tutorial.PBTutorialProgressResponse item;
                item = element;
                // StartSubItem and EndSubItem bracket the nested write so the writer can frame the
                // element body as a length-delimited value. The token from StartSubItem must be
                // handed back to the matching EndSubItem call, in nesting order.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the PBTutorialProgressResponse overload because of the static type
                // of item, so each element is written with field numbers 1 to 8 inside its own
                // sub-message.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Appends unknown fields that were captured on an earlier read, after all known fields, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }


    /// <summary>
    /// Reads a list response into the given instance, or into a new one when instance is null.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop.
    /// </summary>
    private static Protocol.Tutorial.PBTutorialProgressListResponse Read(Protocol.Tutorial.PBTutorialProgressListResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily on the first field seen. NoteObject registers
                    // it with the reader before any of its fields are filled in.
                    if (instance == null)
                    {
                        Protocol.Tutorial.PBTutorialProgressListResponse created = new Protocol.Tutorial.PBTutorialProgressListResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // An existing list is reused, so reading into a populated instance appends to
                    // its entries rather than replacing them. A new list is created only when the
                    // field is null.
                    List<Protocol.Tutorial.PBTutorialProgressResponse> progressList = instance.progressList;
                    List<Protocol.Tutorial.PBTutorialProgressResponse> target;
                    if (progressList != null)
                    {
                        target = progressList;
                    }
                    else
                    {
                        instance.progressList = target = new List<Protocol.Tutorial.PBTutorialProgressResponse>();
                    }
                    progressList = target;
                    // Remembers the current field number so the do-while below can drain a run of
                    // consecutive field-1 entries in one pass.
                    int listField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the element reader create a fresh element for every
                        // entry, so no two list items share an object.
                        Protocol.Tutorial.PBTutorialProgressResponse item = Read((Protocol.Tutorial.PBTutorialProgressResponse)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        progressList.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                // continue goes straight back to the outer while, skipping the rest of the switch.
                continue;
                default:
                    // Even a message made only of unknown fields produces an instance, so the
                    // unknown data has somewhere to be stored.
                    if (instance == null)
                    {
                        Protocol.Tutorial.PBTutorialProgressListResponse created = new Protocol.Tutorial.PBTutorialProgressListResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unrecognised field numbers are copied into the instance's extension data,
                    // and Write later emits them again through AppendExtensionData.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields at all (zero-length input) still returns a new, registered,
        // empty instance instead of null.
        if (instance == null)
        {
            Protocol.Tutorial.PBTutorialProgressListResponse created = new Protocol.Tutorial.PBTutorialProgressListResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes one tutorial progress entry with fields 1 to 8, in field-number order. Each scalar is
    /// emitted only when its Specified flag is true, so an unset field is absent from the wire
    /// rather than written as zero or false.
    /// </summary>
    private static void Write(Protocol.Tutorial.PBTutorialProgressResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Tutorial.PBTutorialProgressResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Tutorial.PBTutorialProgressResponse), instance.GetType());
        }
        // A string field needs both its Specified flag and a non-null value. With the flag set and
        // a null string, nothing is written for field 1.
        if (instance.tutorialTypeSpecified)
        {
            string tutorialType = instance.tutorialType;
            if (tutorialType != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                string value;
                value = tutorialType;
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.thresholdSpecified)
        {
            // threshold is written as a 64-bit varint under field 2. maxThreshold uses the same
            // encoding under field 8.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            long value;
            value = instance.threshold;
            ProtoWriter.WriteInt64(value, writer);
        }
        if (instance.finishedSpecified)
        {
            // finished is written as a varint under field 3, with false written explicitly
            // whenever finishedSpecified is true.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            bool value;
            value = instance.finished;
            ProtoWriter.WriteBoolean(value, writer);
        }
        if (instance.chapterNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            int value;
            value = instance.chapterNo;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.stageNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            int value;
            value = instance.stageNo;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.stageTypeSpecified)
        {
            // The header for field 6 is written before the switch. Each enum member then maps to a
            // fixed wire number from 1 to 12, for example Training to 4 and TowerOfSubjugation to
            // 12.
            Protocol.Common.PBStageType stageType = instance.stageType;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            switch (stageType)
            {
                case Protocol.Common.PBStageType.Normal:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBStageType.Event:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBStageType.Special:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBStageType.Training:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBStageType.CharacterAscension:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBStageType.DailyShard:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBStageType.DailyDungeon:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Protocol.Common.PBStageType.DailySkillMagicBook:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Protocol.Common.PBStageType.DailyWeapon:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Protocol.Common.PBStageType.DailyCollapse:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Protocol.Common.PBStageType.DailyStigmata:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Protocol.Common.PBStageType.TowerOfSubjugation:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    // Any stage type outside the twelve listed members reaches ThrowEnumException
                    // instead of being written as a number.
                    ProtoWriter.ThrowEnumException(writer, stageType);
                    break;
            }
        }
        if (instance.tutorialStartTypeSpecified)
        {
            // The start type uses its own explicit mapping, USER_LEVEL to 1 and SECNARIO_END to 2,
            // under field 7. Any other value goes to ThrowEnumException.
            Protocol.Common.PBTutorialStartType startType = instance.tutorialStartType;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (startType)
            {
                case Protocol.Common.PBTutorialStartType.USER_LEVEL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBTutorialStartType.SECNARIO_END:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, startType);
                    break;
            }
        }
        if (instance.maxThresholdSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            long value;
            value = instance.maxThreshold;
            ProtoWriter.WriteInt64(value, writer);
        }
        // Unknown fields come last, after field 8, so a field that was not known when the message
        // was read is written back unchanged.
        ProtoWriter.AppendExtensionData(instance, writer);
    }


    /// <summary>
    /// Reads a helper-info list response with two repeated sub-message fields. Field 1 fills
    /// friendHelperList and field 2 fills sidekickHelperList, and all other fields go to extension
    /// data.
    /// </summary>
    private static Protocol.Stage.PBStageHelperInfoListResponse Read(Protocol.Stage.PBStageHelperInfoListResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing friend list is reused when present. If the wire interleaves the
                    // fields as 1,2,1, both runs of field 1 append to the same list, in arrival
                    // order.
                    List<Protocol.Stage.PBStageFriendHelper> friendList = instance.friendHelperList;
                    List<Protocol.Stage.PBStageFriendHelper> friendTarget;
                    if (friendList != null)
                    {
                        friendTarget = friendList;
                    }
                    else
                    {
                        instance.friendHelperList = friendTarget = new List<Protocol.Stage.PBStageFriendHelper>();
                    }
                    friendList = friendTarget;
                    int friendField = reader.FieldNumber;
                    do
                    {
                        SubItemToken friendToken = ProtoReader.StartSubItem(reader);
                        Protocol.Stage.PBStageFriendHelper friend = Read((Protocol.Stage.PBStageFriendHelper)null, reader);
                        ProtoReader.EndSubItem(friendToken, reader);
                        friendList.Add(friend);
                    } while (reader.TryReadFieldHeader(friendField));
                continue;
                case 2:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The sidekick list follows the same reuse-or-create rule as the friend list,
                    // so repeated reads into one instance keep adding entries.
                    List<Protocol.Stage.PBStageSidekickHelper> sidekickList = instance.sidekickHelperList;
                    List<Protocol.Stage.PBStageSidekickHelper> sidekickTarget;
                    if (sidekickList != null)
                    {
                        sidekickTarget = sidekickList;
                    }
                    else
                    {
                        instance.sidekickHelperList = sidekickTarget = new List<Protocol.Stage.PBStageSidekickHelper>();
                    }
                    sidekickList = sidekickTarget;
                    int sidekickField = reader.FieldNumber;
                    do
                    {
                        SubItemToken sidekickToken = ProtoReader.StartSubItem(reader);
                        // Each sidekick entry is read into a new object by the
                        // PBStageSidekickHelper overload, inside its own sub-item bounds.
                        Protocol.Stage.PBStageSidekickHelper sidekick = Read((Protocol.Stage.PBStageSidekickHelper)null, reader);
                        ProtoReader.EndSubItem(sidekickToken, reader);
                        sidekickList.Add(sidekick);
                    } while (reader.TryReadFieldHeader(sidekickField));
                continue;
                default:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            Protocol.Stage.PBStageHelperInfoListResponse created = new Protocol.Stage.PBStageHelperInfoListResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Reads a normal stage record. Field 1 is userId, 2 chapterNo, 3 stageNo, 4 clearGrade, 5
    /// stageType, and 6 is the repeated clearMissionList. Every scalar read also sets its Specified
    /// flag, so Write emits it again.
    /// </summary>
    private static Protocol.Stage.PBStageNormalRecord Read(Protocol.Stage.PBStageNormalRecord instance, ProtoReader reader)
    {
        // Shared holder for the decoded stage type in case 5. It is declared outside the loop
        // because the switch cases share one scope.
        Protocol.Common.PBStageType value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string userId = reader.ReadString();
                    // Only a non-null string replaces the stored userId, but userIdSpecified is
                    // set in both cases. If the stored value is still null, Write skips field 1
                    // anyway.
                    if (userId != null)
                    {
                        instance.userId = userId;
                    }
                    instance.userIdSpecified = true;
                continue;
                case 2:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Reads the varint as an int. Each later occurrence of field 2 overwrites the
                    // earlier value, so the last one wins.
                    instance.chapterNo = reader.ReadInt32();
                    instance.chapterNoSpecified = true;
                continue;
                case 3:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.stageNo = reader.ReadInt32();
                    instance.stageNoSpecified = true;
                continue;
                case 4:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.clearGrade = reader.ReadInt32();
                    instance.clearGradeSpecified = true;
                continue;
                case 5:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Converts the wire number back to a stage type using the reverse of the
                    // writer's table. For example, 5 becomes CharacterAscension and 12 becomes
                    // TowerOfSubjugation.
                    int rawStageType = reader.ReadInt32();
                    switch (rawStageType)
                    {
                        case 1:
                            value = Protocol.Common.PBStageType.Normal;
                            break;
                        case 2:
                            value = Protocol.Common.PBStageType.Event;
                            break;
                        case 3:
                            value = Protocol.Common.PBStageType.Special;
                            break;
                        case 4:
                            value = Protocol.Common.PBStageType.Training;
                            break;
                        case 5:
                            value = Protocol.Common.PBStageType.CharacterAscension;
                            break;
                        case 6:
                            value = Protocol.Common.PBStageType.DailyShard;
                            break;
                        case 7:
                            value = Protocol.Common.PBStageType.DailyDungeon;
                            break;
                        case 8:
                            value = Protocol.Common.PBStageType.DailySkillMagicBook;
                            break;
                        case 9:
                            value = Protocol.Common.PBStageType.DailyWeapon;
                            break;
                        case 10:
                            value = Protocol.Common.PBStageType.DailyCollapse;
                            break;
                        case 11:
                            value = Protocol.Common.PBStageType.DailyStigmata;
                            break;
                        case 12:
                            value = Protocol.Common.PBStageType.TowerOfSubjugation;
                            break;
                        default:
                            // Numbers outside 1 to 12, including 0, go to ThrowEnumException.
                            reader.ThrowEnumException(typeof(Protocol.Common.PBStageType), rawStageType);
                            // The default assignment gives value a definite assignment on this
                            // branch, as C# requires before the use below.
                            value = default(Protocol.Common.PBStageType);
                            break;
                    }
                    instance.stageType = value;
                    instance.stageTypeSpecified = true;
                continue;
                case 6:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    List<int> clearMissionList = instance.clearMissionList;
                    List<int> missionTarget;
                    if (clearMissionList != null)
                    {
                        missionTarget = clearMissionList;
                    }
                    else
                    {
                        // Like the object lists, clearMissionList is created only when null, so
                        // existing mission numbers are kept and new ones appended.
                        instance.clearMissionList = missionTarget = new List<int>();
                    }
                    clearMissionList = missionTarget;
                    // Both encodings of a repeated int are accepted. A non-String wire type means
                    // unpacked entries, each a varint with its own header, and a String wire type
                    // means one packed, length-delimited block of varints.
                    if (reader.WireType != WireType.String)
                    {
                        int missionField = reader.FieldNumber;
                        // In the unpacked form, consecutive field-6 headers are consumed here. For
                        // example, three field-6 varints in a row add three numbers in one pass.
                        do
                        {
                            clearMissionList.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(missionField));
                    }
                    else
                    {
                        // In the packed form, StartSubItem limits reading to the block.
                        // HasSubValue stays true while varint bytes remain, so a block holding 7,
                        // 8 and 9 adds exactly those three numbers.
                        SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            clearMissionList.Add(reader.ReadInt32());
                        }
                        // EndSubItem closes the packed block before the outer loop reads the next
                        // header. The token must match the StartSubItem above.
                        ProtoReader.EndSubItem(packedToken, reader);
                    }
                continue;
                default:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            Protocol.Stage.PBStageNormalRecord created = new Protocol.Stage.PBStageNormalRecord();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Reads a sidekick helper. Fields 1, 2 and 6 are strings (userId, displayName, imgUrl), 3 is a
    /// nested character detail, and 4 and 5 are int price and rank.
    /// </summary>
    private static Protocol.Stage.PBStageSidekickHelper Read(Protocol.Stage.PBStageSidekickHelper instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    string userId = reader.ReadString();
                    if (userId != null)
                    {
                        instance.userId = userId;
                    }
                    instance.userIdSpecified = true;
                continue;
                case 2:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Like userId, displayName is replaced only by a non-null read, while
                    // displayNameSpecified is set either way.
                    string displayName = reader.ReadString();
                    if (displayName != null)
                    {
                        instance.displayName = displayName;
                    }
                    instance.displayNameSpecified = true;
                continue;
                case 3:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The current character, possibly null, is passed to its Read overload. A
                    // repeated field 3 is therefore merged into the same object rather than
                    // replacing it, and a null one is created by that reader.
                    SubItemToken characterToken = ProtoReader.StartSubItem(reader);
                    Protocol.Character.PBCharacterDetail readCharacter = Read(instance.character, reader);
                    ProtoReader.EndSubItem(characterToken, reader);
                    Protocol.Character.PBCharacterDetail character = readCharacter;
                    // The character has no Specified flag. Its presence is shown only by a
                    // non-null reference, and that is also what Write checks.
                    if (character != null)
                    {
                        instance.character = character;
                    }
                continue;
                case 4:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // price and rank are plain varint ints. The last occurrence on the wire wins,
                    // and each sets its Specified flag.
                    instance.price = reader.ReadInt32();
                    instance.priceSpecified = true;
                continue;
                case 5:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.rank = reader.ReadInt32();
                    instance.rankSpecified = true;
                continue;
                case 6:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // imgUrl follows the same null-guarded assignment as the other string fields,
                    // under field 6.
                    string imgUrl = reader.ReadString();
                    if (imgUrl != null)
                    {
                        instance.imgUrl = imgUrl;
                    }
                    instance.imgUrlSpecified = true;
                continue;
                default:
                    if (instance == null)
                    {
                        Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            Protocol.Stage.PBStageSidekickHelper created = new Protocol.Stage.PBStageSidekickHelper();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes a normal stage record in field order 1 to 6, matching the reader's numbers. Scalars
    /// are gated by their Specified flags, and clearMissionList is gated only by being non-null.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageNormalRecord instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Stage.PBStageNormalRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageNormalRecord), instance.GetType());
        }
        if (instance.userIdSpecified)
        {
            string userId = instance.userId;
            // userId is written under field 1 only when userIdSpecified is set and the string is
            // non-null. An empty string is still written, because only null is skipped.
            if (userId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                string value;
                value = userId;
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.chapterNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int value;
            value = instance.chapterNo;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.stageNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            int value;
            value = instance.stageNo;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.clearGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            int value;
            value = instance.clearGrade;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.stageTypeSpecified)
        {
            Protocol.Common.PBStageType stageType = instance.stageType;
            // Same stage-type table as the tutorial writer, but under field 5 here, for example
            // DailyWeapon is written as 9.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (stageType)
            {
                case Protocol.Common.PBStageType.Normal:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Protocol.Common.PBStageType.Event:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Protocol.Common.PBStageType.Special:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case Protocol.Common.PBStageType.Training:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case Protocol.Common.PBStageType.CharacterAscension:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case Protocol.Common.PBStageType.DailyShard:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case Protocol.Common.PBStageType.DailyDungeon:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case Protocol.Common.PBStageType.DailySkillMagicBook:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case Protocol.Common.PBStageType.DailyWeapon:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case Protocol.Common.PBStageType.DailyCollapse:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case Protocol.Common.PBStageType.DailyStigmata:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case Protocol.Common.PBStageType.TowerOfSubjugation:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, stageType);
                    break;
            }
        }
        // Missions are written unpacked, one field-6 varint header per number. The reader's
        // non-String branch takes this form back. An empty list writes nothing.
        List<int> clearMissionList = instance.clearMissionList;
        if (clearMissionList != null)
        {
            List<int> list = clearMissionList;
            foreach (int element in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                int value;
                value = element;
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Writes a sidekick helper, fields 1 to 6. The strings need both their flag and a non-null
    /// value, the character needs only a non-null reference, and price and rank need only their
    /// flags.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageSidekickHelper instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Stage.PBStageSidekickHelper))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageSidekickHelper), instance.GetType());
        }
        if (instance.userIdSpecified)
        {
            string userId = instance.userId;
            if (userId != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                string value;
                value = userId;
                ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.displayNameSpecified)
        {
            string displayName = instance.displayName;
            if (displayName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                string value;
                value = displayName;
                ProtoWriter.WriteString(value, writer);
            }
        }
        Protocol.Character.PBCharacterDetail character = instance.character;
        if (character != null)
        {
            // The character is framed as a length-delimited sub-message under field 3, and its
            // body is written by the PBCharacterDetail overload between the two token calls.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            Protocol.Character.PBCharacterDetail value;
            value = character;
            SubItemToken token = ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (instance.priceSpecified)
        {
            // price is written under field 4 and rank under field 5 as varint ints, including a
            // value of 0 when the flag is set.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            int value;
            value = instance.price;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.rankSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            int value;
            value = instance.rank;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.imgUrlSpecified)
        {
            string imgUrl = instance.imgUrl;
            if (imgUrl != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                string value;
                value = imgUrl;
                ProtoWriter.WriteString(value, writer);
            }
        }
        // Unknown fields captured by Read are emitted after field 6.
        ProtoWriter.AppendExtensionData(instance, writer);
    }


    /// <summary>
    /// Reads special stage status: clearCount (1), clearFloor (2) and entranceCount (3) as ints,
    /// and paid (4) as a boolean. Each read sets its Specified flag, and unknown fields go to
    /// extension data.
    /// </summary>
    private static Protocol.Stage.PBUserSpecialStageStatus Read(Protocol.Stage.PBUserSpecialStageStatus instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.clearCount = reader.ReadInt32();
                    instance.clearCountSpecified = true;
                continue;
                case 2:
                    if (instance == null)
                    {
                        Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.clearFloor = reader.ReadInt32();
                    instance.clearFloorSpecified = true;
                continue;
                case 3:
                    if (instance == null)
                    {
                        Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.entranceCount = reader.ReadInt32();
                    instance.entranceCountSpecified = true;
                continue;
                case 4:
                    if (instance == null)
                    {
                        Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // paid is decoded by ReadBoolean, and paidSpecified is set so that a false
                    // value is still written back explicitly.
                    instance.paid = reader.ReadBoolean();
                    instance.paidSpecified = true;
                continue;
                default:
                    if (instance == null)
                    {
                        Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Zero-length input still returns a new status object, with every Specified flag left
        // unset.
        if (instance == null)
        {
            Protocol.Stage.PBUserSpecialStageStatus created = new Protocol.Stage.PBUserSpecialStageStatus();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes special stage status, fields 1 to 4 in order. Each field is gated by its Specified
    /// flag, so a set flag writes the value even when it is 0 or false.
    /// </summary>
    private static void Write(Protocol.Stage.PBUserSpecialStageStatus instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Stage.PBUserSpecialStageStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBUserSpecialStageStatus), instance.GetType());
        }
        if (instance.clearCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            int value;
            value = instance.clearCount;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.clearFloorSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int value;
            value = instance.clearFloor;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.entranceCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            int value;
            value = instance.entranceCount;
            ProtoWriter.WriteInt32(value, writer);
        }
        if (instance.paidSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            bool value;
            value = instance.paid;
            ProtoWriter.WriteBoolean(value, writer);
        }
        // Unknown fields from the last read are written after field 4, mirroring the default case
        // of the reader above.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
