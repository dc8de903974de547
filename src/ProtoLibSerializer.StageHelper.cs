/*
 * Converts several stage-related protocol messages to and from the protobuf wire format by hand,
 * as part of a TypeModel subclass. Each Write method checks the exact runtime type, emits the
 * known fields in ascending field-number order and then appends any retained unknown fields. Each
 * Read method loops over field headers until the reader reports the end of the current message,
 * and it dispatches on the field number. Nested messages are handled by placing a call to the
 * matching Read or Write overload between StartSubItem and EndSubItem, so these methods call one
 * another and other overloads of the same class recursively. Optional scalar and string fields are
 * tied to companion Specified flags: the writers consult these flags and the readers set them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Builds a PBSpecialStageInfoResponse from the reader. When a is non-null, the fields are
    /// merged into it. Otherwise the instance is created only once the first field arrives, or at
    /// the end. Field 1 appends PBSpecialStageInfo items to specialStageInfoList, and field 2
    /// appends PBSpecialStageAdditionalEntranceCostRule items to addtionalEntranceCostRuleList. Any
    /// other field number is kept as extension data.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageInfoResponse Read(Protocol.Stage.PBSpecialStageInfoResponse a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop. A positive value is the field number of the entry about to be read.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // Every branch repeats this lazy creation so that a is non-null before it is
                // touched. NoteObject registers the new instance with the reader right after
                // construction, before any of its content is read.
                if (a == null)
                {
                    Protocol.Stage.PBSpecialStageInfoResponse instance = new Protocol.Stage.PBSpecialStageInfoResponse();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // The list is taken from a and replaced only when null. When merging into an
                // existing message, new items are therefore appended after the items it already
                // holds. A repeated field split up by other fields also keeps accumulating into
                // the same list.
                List<Protocol.Stage.PBSpecialStageInfo> specialStageInfoList = a.specialStageInfoList;
                if (specialStageInfoList == null)
                {
                    a.specialStageInfoList = specialStageInfoList = new List<Protocol.Stage.PBSpecialStageInfo>();
                }
                // The field number is captured so the do-while can keep consuming adjacent entries
                // of the same repeated field. TryReadFieldHeader consumes the next header only
                // when it carries this number, and otherwise leaves it for the outer loop. For
                // three consecutive field-1 entries, the body runs three times and the list grows
                // by three.
                int fieldNumber = b.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that nested
                    // message, so the nested Read stops at its end. EndSubItem must follow to
                    // restore the outer limit before the next header is read.
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Passing null makes the nested Read create a fresh element for each entry,
                    // rather than merging successive entries into one object.
                    Protocol.Stage.PBSpecialStageInfo item = ProtoLibSerializer.Read((Protocol.Stage.PBSpecialStageInfo)null, b);
                    ProtoReader.EndSubItem(token, b);
                    specialStageInfoList.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Protocol.Stage.PBSpecialStageInfoResponse instance = new Protocol.Stage.PBSpecialStageInfoResponse();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // Field 2 follows the same pattern as field 1 but uses its own list. The two
                // repeated fields can appear interleaved in the input, and each still collects its
                // own items in arrival order.
                List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule> addtionalEntranceCostRuleList = a.addtionalEntranceCostRuleList;
                if (addtionalEntranceCostRuleList == null)
                {
                    a.addtionalEntranceCostRuleList = addtionalEntranceCostRuleList = new List<Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(b);
                    Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule item2 = ProtoLibSerializer.Read((Protocol.RuleSet.PBSpecialStageAdditionalEntranceCostRule)null, b);
                    ProtoReader.EndSubItem(token2, b);
                    addtionalEntranceCostRuleList.Add(item2);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Protocol.Stage.PBSpecialStageInfoResponse instance = new Protocol.Stage.PBSpecialStageInfoResponse();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // Unrecognised field numbers are not discarded. They are stored on the object
                // through AppendExtensionData, so a writer that calls
                // ProtoWriter.AppendExtensionData can emit them again.
                b.AppendExtensionData(a);
            }
        }
        // An input with no fields never enters any branch, so this final check guarantees a
        // non-null result. An empty message yields a new instance whose lists stay as the
        // constructor left them.
        if (a == null)
        {
            Protocol.Stage.PBSpecialStageInfoResponse instance = new Protocol.Stage.PBSpecialStageInfoResponse();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Serialises a PBSpecialStageStatusResponse. Each element of status is written as its own
    /// field-1 entry holding a length-delimited nested PBUserSpecialStageStatus, followed by any
    /// extension data the object carries.
    /// </summary>
    private static void Write(Protocol.Stage.PBSpecialStageStatusResponse a, ProtoWriter b)
    {
        // Only the exact declared type is accepted. An instance of a derived type is rejected by
        // ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (a.GetType() != typeof(Protocol.Stage.PBSpecialStageStatusResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBSpecialStageStatusResponse), a.GetType());
        }
        List<Protocol.Stage.PBUserSpecialStageStatus> status = a.status;
        // A null list and an empty list both write nothing for field 1, so the reader cannot tell
        // the two apart.
        if (status != null)
        {
            List<Protocol.Stage.PBUserSpecialStageStatus> list = status;
            for (int i = 0; i < list.Count; i++)
            {
                Protocol.Stage.PBUserSpecialStageStatus value = list[i];
                // The header is repeated for every element, which is the unpacked encoding that
                // the Read overload's do-while loop consumes. With WireType.String, the header
                // byte for field 1 is (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem reserves room for the length of the nested message, and EndSubItem
                // fills it in once the element has been written. The nested Write must therefore
                // run strictly between them.
                SubItemToken value_token = ProtoWriter.StartSubItem(value, b);
                ProtoLibSerializer.Write(value, b);
                ProtoWriter.EndSubItem(value_token, b);
            }
        }
        // Extension data goes after the known fields, so unknown fields captured by a Read
        // reappear at the end of the message.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a PBSpecialStageStatusResponse under the same lazy-creation and merging rules as the
    /// other readers. Field 1 entries are appended to status, and every other field is kept as
    /// extension data.
    /// </summary>
    private static Protocol.Stage.PBSpecialStageStatusResponse Read(Protocol.Stage.PBSpecialStageStatusResponse a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Protocol.Stage.PBSpecialStageStatusResponse instance = new Protocol.Stage.PBSpecialStageStatusResponse();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                List<Protocol.Stage.PBUserSpecialStageStatus> status = a.status;
                if (status == null)
                {
                    a.status = status = new List<Protocol.Stage.PBUserSpecialStageStatus>();
                }
                // Adjacent field-1 entries are consumed here in one pass. A field-1 entry that
                // reappears after some other field comes back through the outer loop and still
                // appends to status.
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    Protocol.Stage.PBUserSpecialStageStatus item = ProtoLibSerializer.Read((Protocol.Stage.PBUserSpecialStageStatus)null, b);
                    ProtoReader.EndSubItem(token, b);
                    status.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    Protocol.Stage.PBSpecialStageStatusResponse instance = new Protocol.Stage.PBSpecialStageStatusResponse();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // The extension data is attached to the same instance that holds status, so known
                // and unknown fields travel together.
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            Protocol.Stage.PBSpecialStageStatusResponse instance = new Protocol.Stage.PBSpecialStageStatusResponse();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Serialises a PBStageFriendHelper in field order 1 to 7: userId, displayName, the nested
    /// character, imgUrl, resetYmdt, isVirtual and rank. Each scalar or string is written only when
    /// its Specified flag is set.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageFriendHelper a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Protocol.Stage.PBStageFriendHelper))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageFriendHelper), a.GetType());
        }
        // A string field is written only when both conditions hold: the flag is set and the value
        // is non-null. A set flag with a null value writes nothing, so the reader will not see
        // field 1 and will not set userIdSpecified.
        if (a.userIdSpecified)
        {
            string value = a.userId;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        if (a.displayNameSpecified)
        {
            string value2 = a.displayName;
            if (value2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(value2, b);
            }
        }
        // The nested character has no Specified flag. It is written as length-delimited field 3
        // whenever it is non-null.
        Protocol.Character.PBCharacterDetail value3 = a.character;
        if (value3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken value_token = ProtoWriter.StartSubItem(value3, b);
            ProtoLibSerializer.Write(value3, b);
            ProtoWriter.EndSubItem(value_token, b);
        }
        if (a.imgUrlSpecified)
        {
            string value4 = a.imgUrl;
            if (value4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(value4, b);
            }
        }
        if (a.resetYmdtSpecified)
        {
            // resetYmdt goes out as a varint through WriteInt64. Small positive values take few
            // bytes, while negative values take the full ten.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt64(a.resetYmdt, b);
        }
        if (a.isVirtualSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteBoolean(a.isVirtual, b);
        }
        if (a.rankSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(a.rank, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a PBStageFriendHelper and sets each value together with its Specified flag, so a later
    /// Write emits the same fields again. A field that appears more than once overwrites the
    /// earlier value, except field 3, which merges into the existing character.
    /// </summary>
    private static Protocol.Stage.PBStageFriendHelper Read(Protocol.Stage.PBStageFriendHelper a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.userId = text;
                }
                // The flag is set even if ReadString returned null, in which case the previous
                // userId is kept.
                a.userIdSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.displayName = text;
                }
                a.displayNameSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                SubItemToken token = ProtoReader.StartSubItem(b);
                // Passing the current a.character lets a repeated field 3 merge into the object
                // read earlier, following protobuf's merge rule for singular nested messages,
                // instead of replacing it.
                Protocol.Character.PBCharacterDetail readCharacter = ProtoLibSerializer.Read(a.character, b);
                ProtoReader.EndSubItem(token, b);
                Protocol.Character.PBCharacterDetail pBCharacterDetail = readCharacter;
                // The result is stored only when non-null, so this branch never clears an existing
                // character.
                if (pBCharacterDetail != null)
                {
                    a.character = pBCharacterDetail;
                }
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.imgUrl = text;
                }
                a.imgUrlSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.resetYmdt = b.ReadInt64();
                a.resetYmdtSpecified = true;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.isVirtual = b.ReadBoolean();
                a.isVirtualSpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // rank is read with ReadInt32 to match the WriteInt32 call in the writer, so a
                // negative rank written as a ten-byte varint reads back as the same value.
                a.rank = b.ReadInt32();
                a.rankSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // Unknown fields are stored on the object so that Write can replay them through
                // ProtoWriter.AppendExtensionData at the end of the message.
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            Protocol.Stage.PBStageFriendHelper instance = new Protocol.Stage.PBStageFriendHelper();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Serialises a PBStageFriendStatus in this order: four optional strings in fields 1 to 4, the
    /// nested highestClearedStage in field 5, difficulty as an enum in field 6, displayStageNo and
    /// level as 32-bit varints in fields 7 and 8, and then extension data.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageFriendStatus a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Protocol.Stage.PBStageFriendStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageFriendStatus), a.GetType());
        }
        if (a.userIdSpecified)
        {
            string value = a.userId;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        if (a.displayNameSpecified)
        {
            string value2 = a.displayName;
            if (value2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(value2, b);
            }
        }
        if (a.smallImageUrlSpecified)
        {
            string value3 = a.smallImageUrl;
            if (value3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(value3, b);
            }
        }
        if (a.largeImageUrlSpecified)
        {
            string value4 = a.largeImageUrl;
            if (value4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(value4, b);
            }
        }
        // Like the other nested messages, highestClearedStage is controlled only by null, not by a
        // Specified flag.
        Protocol.RuleSet.PBStageNormalKey value5 = a.highestClearedStage;
        if (value5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken value_token = ProtoWriter.StartSubItem(value5, b);
            ProtoLibSerializer.Write(value5, b);
            ProtoWriter.EndSubItem(value_token, b);
        }
        // The enum is not written as its numeric value but mapped explicitly: NORMAL becomes 0 and
        // HARD becomes 1. For HARD, the output is the header byte (6 << 3) | 0 = 48 followed by
        // the varint 1.
        if (a.difficultySpecified)
        {
            Protocol.Common.PBStageDifficultyType value6 = a.difficulty;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            if (value6 != Protocol.Common.PBStageDifficultyType.NORMAL)
            {
                if (value6 != Protocol.Common.PBStageDifficultyType.HARD)
                {
                    // Any other enum value, for example one produced by casting an unlisted
                    // integer, is passed to ThrowEnumException. It raises an exception instead of
                    // writing a number that the Read overload could not map back.
                    ProtoWriter.ThrowEnumException(b, value6);
                }
                else
                {
                    ProtoWriter.WriteInt32(1, b);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(0, b);
            }
        }
        if (a.displayStageNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(a.displayStageNo, b);
        }
        if (a.levelSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(a.level, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a PBStageFriendStatus under the same rules as the PBStageFriendHelper reader. Field 6
    /// is mapped back from its wire number to a PBStageDifficultyType.
    /// </summary>
    private static Protocol.Stage.PBStageFriendStatus Read(Protocol.Stage.PBStageFriendStatus a, ProtoReader b)
    {
        // The local is declared once outside the loop and given the enum's default. Each field-6
        // entry with wire number 0 or 1 overwrites it before it is stored.
        Protocol.Common.PBStageDifficultyType pBStageDifficultyType = default(Protocol.Common.PBStageDifficultyType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.userId = text;
                }
                a.userIdSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.displayName = text;
                }
                a.displayNameSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.smallImageUrl = text;
                }
                a.smallImageUrlSpecified = true;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.largeImageUrl = text;
                }
                a.largeImageUrlSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                SubItemToken token = ProtoReader.StartSubItem(b);
                // The existing highestClearedStage is passed in so a repeated field 5 merges into
                // it. A null result leaves the field unchanged.
                Protocol.RuleSet.PBStageNormalKey readStage = ProtoLibSerializer.Read(a.highestClearedStage, b);
                ProtoReader.EndSubItem(token, b);
                Protocol.RuleSet.PBStageNormalKey pBStageNormalKey = readStage;
                if (pBStageNormalKey != null)
                {
                    a.highestClearedStage = pBStageNormalKey;
                }
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // Wire value 0 maps to NORMAL and 1 to HARD, mirroring the writer. Any other
                // number, such as 2, goes to ThrowEnumException, which throws before the
                // assignment below is reached.
                int num2 = b.ReadInt32();
                if (num2 == 0)
                {
                    pBStageDifficultyType = Protocol.Common.PBStageDifficultyType.NORMAL;
                }
                else if (num2 == 1)
                {
                    pBStageDifficultyType = Protocol.Common.PBStageDifficultyType.HARD;
                }
                else
                {
                    b.ThrowEnumException(typeof(Protocol.Common.PBStageDifficultyType), num2);
                }
                // The value and its Specified flag are set together, so a later Write emits field
                // 6 with the same mapped number.
                a.difficulty = pBStageDifficultyType;
                a.difficultySpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.displayStageNo = b.ReadInt32();
                a.displayStageNoSpecified = true;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.level = b.ReadInt32();
                a.levelSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            Protocol.Stage.PBStageFriendStatus instance = new Protocol.Stage.PBStageFriendStatus();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Serialises a PBStageHelperInfo across ten fields. These are the flags isMyTeam and
    /// isSidekick, sidekickPrice and level as 32-bit varints, the strings displayName,
    /// smallImageUrl, largeImageUrl and userId, and the nested skillItem and character messages.
    /// Fields appear in ascending number order. Each optional value is gated by its Specified flag,
    /// and strings are also gated by null.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageHelperInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Protocol.Stage.PBStageHelperInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageHelperInfo), a.GetType());
        }
        if (a.isMyTeamSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteBoolean(a.isMyTeam, b);
        }
        if (a.isSidekickSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(a.isSidekick, b);
        }
        if (a.sidekickPriceSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(a.sidekickPrice, b);
        }
        if (a.displayNameSpecified)
        {
            string value4 = a.displayName;
            if (value4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(value4, b);
            }
        }
        if (a.levelSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(a.level, b);
        }
        if (a.smallImageUrlSpecified)
        {
            string value6 = a.smallImageUrl;
            if (value6 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(value6, b);
            }
        }
        if (a.largeImageUrlSpecified)
        {
            string value7 = a.largeImageUrl;
            if (value7 != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoWriter.WriteString(value7, b);
            }
        }
        // skillItem is delegated to the PBItem overload inside a length-delimited sub-item, and it
        // is skipped entirely when null.
        Protocol.Item.PBItem value8 = a.skillItem;
        if (value8 != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            SubItemToken value_token = ProtoWriter.StartSubItem(value8, b);
            ProtoLibSerializer.Write(value8, b);
            ProtoWriter.EndSubItem(value_token, b);
        }
        if (a.userIdSpecified)
        {
            string value9 = a.userId;
            if (value9 != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                ProtoWriter.WriteString(value9, b);
            }
        }
        Protocol.Character.PBCharacterDetail value10 = a.character;
        if (value10 != null)
        {
            // The header for field 10 with WireType.String is (10 << 3) | 2 = 82, which still fits
            // in a single varint byte, as every field number up to 15 does.
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            SubItemToken value_token2 = ProtoWriter.StartSubItem(value10, b);
            ProtoLibSerializer.Write(value10, b);
            ProtoWriter.EndSubItem(value_token2, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a PBStageHelperInfo. Each of the ten known fields is assigned together with its
    /// Specified flag, or merged in the case of the nested skillItem and character. Anything else
    /// is kept as extension data.
    /// </summary>
    private static Protocol.Stage.PBStageHelperInfo Read(Protocol.Stage.PBStageHelperInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.isMyTeam = b.ReadBoolean();
                a.isMyTeamSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.isSidekick = b.ReadBoolean();
                a.isSidekickSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.sidekickPrice = b.ReadInt32();
                a.sidekickPriceSpecified = true;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.displayName = text;
                }
                a.displayNameSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                a.level = b.ReadInt32();
                a.levelSpecified = true;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.smallImageUrl = text;
                }
                a.smallImageUrlSpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.largeImageUrl = text;
                }
                a.largeImageUrlSpecified = true;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                SubItemToken token = ProtoReader.StartSubItem(b);
                // The current skillItem is passed in so a second field-8 entry merges into it.
                // Only a non-null result replaces the stored item.
                Protocol.Item.PBItem readItem = ProtoLibSerializer.Read(a.skillItem, b);
                ProtoReader.EndSubItem(token, b);
                Protocol.Item.PBItem pBItem = readItem;
                if (pBItem != null)
                {
                    a.skillItem = pBItem;
                }
            }
            else if (num == 9)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.userId = text;
                }
                a.userIdSpecified = true;
            }
            else if (num == 10)
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                SubItemToken token2 = ProtoReader.StartSubItem(b);
                Protocol.Character.PBCharacterDetail readCharacter = ProtoLibSerializer.Read(a.character, b);
                ProtoReader.EndSubItem(token2, b);
                Protocol.Character.PBCharacterDetail pBCharacterDetail = readCharacter;
                if (pBCharacterDetail != null)
                {
                    a.character = pBCharacterDetail;
                }
            }
            else
            {
                if (a == null)
                {
                    Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // Field numbers above 10, or any number this reader does not handle, end up here
                // and are kept on the instance.
                b.AppendExtensionData(a);
            }
        }
        // If the sub-item or stream holds no fields, a bare instance is still returned, so callers
        // never receive null from this reader.
        if (a == null)
        {
            Protocol.Stage.PBStageHelperInfo instance = new Protocol.Stage.PBStageHelperInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Serialises a PBStageHelperInfoListResponse as two repeated message fields. Every friend
    /// helper becomes a field-1 entry written by the PBStageFriendHelper overload, then every
    /// sidekick helper becomes a field-2 entry, followed by extension data.
    /// </summary>
    private static void Write(Protocol.Stage.PBStageHelperInfoListResponse a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Protocol.Stage.PBStageHelperInfoListResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Stage.PBStageHelperInfoListResponse), a.GetType());
        }
        List<Protocol.Stage.PBStageFriendHelper> friendHelperList = a.friendHelperList;
        if (friendHelperList != null)
        {
            List<Protocol.Stage.PBStageFriendHelper> list = friendHelperList;
            for (int i = 0; i < list.Count; i++)
            {
                Protocol.Stage.PBStageFriendHelper value = list[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken value_token = ProtoWriter.StartSubItem(value, b);
                ProtoLibSerializer.Write(value, b);
                ProtoWriter.EndSubItem(value_token, b);
            }
        }
        // All field-1 entries are written before any field-2 entry, so a reader sees two
        // contiguous runs. A null list contributes no entries.
        List<Protocol.Stage.PBStageSidekickHelper> sidekickHelperList = a.sidekickHelperList;
        if (sidekickHelperList != null)
        {
            List<Protocol.Stage.PBStageSidekickHelper> list2 = sidekickHelperList;
            for (int i = 0; i < list2.Count; i++)
            {
                Protocol.Stage.PBStageSidekickHelper value2 = list2[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken value_token2 = ProtoWriter.StartSubItem(value2, b);
                ProtoLibSerializer.Write(value2, b);
                ProtoWriter.EndSubItem(value_token2, b);
            }
        }
        // Unknown fields captured on a are appended last, after both repeated fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
