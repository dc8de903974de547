/*
 * Reads and writes the protobuf wire format for character and training messages using hand-written
 * protobuf-net routines. The class is partial, so each message type gets a static Read overload
 * and a Write overload, and the overload is chosen by the static type of the instance argument.
 * Write emits the known fields in ascending field-number order, each guarded by its Specified flag
 * or a null check, and then re-emits any unknown fields kept in the instance's extension data.
 * Read loops over field headers until the reader reports the end of the current message, creating
 * the instance lazily, merging each known field into it and storing unknown ones as extension
 * data. Nested messages are framed by StartSubItem/EndSubItem pairs and handed to the matching
 * overload, so every Start must be closed by its End on the same reader or writer before the next
 * field is touched.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Decodes a PBCharacterHomeResponse. It merges into instance when a non-null one is passed;
    /// otherwise it allocates one the first time any field, known or unknown, is seen. Fields 1 and
    /// 4 are repeated messages appended to characterDetailList and assetStatusList. Fields 2 and 3
    /// are int32 values that also set their Specified flags. The result is non-null even for an
    /// empty message.
    /// </summary>
    private static global::Protocol.Character.PBCharacterHomeResponse Read(global::Protocol.Character.PBCharacterHomeResponse instance, ProtoBuf.ProtoReader source)
    {
        // num holds the field number of the current header. ReadFieldHeader yields 0 at the end of
        // the message or sub-item, and that ends the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The nested not-equal tests dispatch on field number. Any number other than 1 to 4
            // reaches the innermost branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            // An unknown field is kept in the instance's extension data rather
                            // than skipped, so a later Write of the same object can emit it again.
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            // The new object is registered with the reader through NoteObject
                            // before any field value is stored into it. The same lazy
                            // create-and-note step is repeated in every branch, because the first
                            // field seen may be any of them.
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
                            // An existing list is reused, so reading into a populated instance
                            // appends rather than replaces. For example, an instance holding 2
                            // assets plus a payload with 3 field-4 entries ends with 5.
                            List<global::Protocol.Asset.PBAssetStatus> list = instance.assetStatusList;
                            if (list == null)
                            {
                                instance.assetStatusList = list = new List<global::Protocol.Asset.PBAssetStatus>();
                            }
                            // read keeps the current field number (4 here) so the loop below can
                            // keep consuming elements while the next header carries the same
                            // number.
                            int read = source.FieldNumber;
                            // Each pass reads one length-delimited PBAssetStatus.
                            // TryReadFieldHeader consumes the next header only when it matches
                            // read; otherwise it leaves the header for the outer while loop. Three
                            // consecutive field-4 entries are taken in one visit to this branch,
                            // and an entry that appears later, after other fields, re-enters the
                            // branch and appends to the same list.
                            do {
                                // field 4 (tag 34) is a message header -> wire type 2
                                ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read allocate a fresh element, so
                                // entries never alias earlier ones.
                                global::Protocol.Asset.PBAssetStatus nestedItem = Read((global::Protocol.Asset.PBAssetStatus)null, source);
                                // EndSubItem has to run after the nested Read to close the length
                                // frame opened by StartSubItem. The element is added only once
                                // that call returns.
                                ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
                        }
                    }
                    else
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
                        // Scalar fields overwrite any earlier value: if field 3 occurs twice, the
                        // last value wins. The Specified flag records presence even when the value
                        // received is 0.
                        instance.characterSlotCount = source.ReadInt32();
                        instance.characterSlotCountSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
                    // Field 2 gets the same last-value-wins handling as characterSlotCount.
                    instance.selectedCharacterSeqNo = source.ReadInt32();
                    instance.selectedCharacterSeqNoSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
                // Field 1 is handled like field 4: an existing characterDetailList is extended,
                // and a missing one is created.
                List<global::Protocol.Character.PBCharacterDetail> list = instance.characterDetailList;
                if (list == null)
                {
                    instance.characterDetailList = list = new List<global::Protocol.Character.PBCharacterDetail>();
                }
                int read = source.FieldNumber;
                do {
                    // field 1 (tag 10) is a message header -> wire type 2
                    ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Protocol.Character.PBCharacterDetail nestedItem = Read((global::Protocol.Character.PBCharacterDetail)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
            }
        }
        // Reached without an instance when the message holds no fields at all, for example a
        // zero-length sub-item, and the caller passed null. An empty object is still returned
        // instead of null.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterHomeResponse(), source);
        return instance;
    }

    /// <summary>
    /// Encodes PBCharacterSimple fields 1 to 4, each only when its Specified flag is set. An unset
    /// field costs no bytes, while a set 0 is still sent as a header plus one 0 byte. For example,
    /// characterSeqNo 300 with its flag set becomes header byte 8 followed by the varint bytes 0xAC
    /// 0x02.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterSimple instance, ProtoBuf.ProtoWriter dest)
    {
        // An instance whose runtime type is a subclass is rejected with an exception, because this
        // method knows only the fields of this exact type.
        if (instance.GetType() != typeof(global::Protocol.Character.PBCharacterSimple))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Character.PBCharacterSimple), instance.GetType());
        if (instance.characterSeqNoSpecified)
        {
            // field 1 (tag 8) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.characterSeqNo, dest);
        }
        if (instance.characterIdSpecified)
        {
            // field 2 (tag 18) is a length-delimited array (string).
            string value = instance.characterId;
            // A null characterId writes nothing even when characterIdSpecified is true, so a
            // reader of the output sees the flag unset.
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        if (instance.characterLevelSpecified)
        {
            // field 3 (tag 24) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.characterLevel, dest);
        }
        // experience is a 64-bit varint, so values past the int range still fit this field. For
        // example, 5,000,000,000 needs 33 bits and takes five varint bytes.
        if (instance.experienceSpecified)
        {
            // field 4 (tag 32) is a varint64.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(instance.experience, dest);
        }
        // Extension data is appended after all known fields, so unknown fields that Read stored on
        // this object are written back out.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the four PBCharacterSimple fields into instance, creating it when first needed. Each
    /// known field sets its Specified flag, so the matching Write can tell a received 0 from an
    /// absent field.
    /// </summary>
    private static global::Protocol.Character.PBCharacterSimple Read(global::Protocol.Character.PBCharacterSimple instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
                            // Read as a 64-bit value to match the varint64 that Write emits for
                            // experience.
                            instance.experience = source.ReadInt64();
                            instance.experienceSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
                        instance.characterLevel = source.ReadInt32();
                        instance.characterLevelSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
                    // If ReadString yields null, the earlier characterId is kept, but
                    // characterIdSpecified is still set to true below.
                    string read = source.ReadString();
                    if (read != null)
                    {
                        instance.characterId = read;
                    }
                    instance.characterIdSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
                // Field 1 lands here last in the nested chain, but fields may arrive in any order;
                // each branch only touches its own member and flag.
                instance.characterSeqNo = source.ReadInt32();
                instance.characterSeqNoSpecified = true;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimple(), source);
        return instance;
    }

    /// <summary>
    /// Writes every element of characterSimpleList as its own field-1 record, so a list of 3
    /// produces three tag-10 entries, each with its own length prefix. A null list and an empty
    /// list both produce no field-1 bytes, and the reader cannot tell them apart.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterSimpleListResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Character.PBCharacterSimpleListResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Character.PBCharacterSimpleListResponse), instance.GetType());
        if (instance.characterSimpleList != null)
        {
            foreach (global::Protocol.Character.PBCharacterSimple nestedItem in instance.characterSimpleList)
            {
                // field 1 (tag 10) is a message header -> wire type 2
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the body gets its length
                // prefix once its size is known. The two calls must stay paired around the nested
                // Write.
                var nestedToken = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, dest);
                // Overload resolution picks the PBCharacterSimple Write from the element's static
                // type.
                Write(nestedItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(nestedToken, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the list response, where only field 1 is known and any other field goes to extension
    /// data. characterSimpleList stays null when the payload has no field-1 entries, because the
    /// list is created only inside that branch.
    /// </summary>
    private static global::Protocol.Character.PBCharacterSimpleListResponse Read(global::Protocol.Character.PBCharacterSimpleListResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimpleListResponse(), source);
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimpleListResponse(), source);
                List<global::Protocol.Character.PBCharacterSimple> list = instance.characterSimpleList;
                if (list == null)
                {
                    // The list is created on the first field-1 element and reused for all later
                    // ones, including elements separated by unknown fields.
                    instance.characterSimpleList = list = new List<global::Protocol.Character.PBCharacterSimple>();
                }
                int read = source.FieldNumber;
                do {
                    // field 1 (tag 10) is a message header -> wire type 2
                    ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element goes through the PBCharacterSimple Read above with a null seed,
                    // so every element is a new object.
                    global::Protocol.Character.PBCharacterSimple nestedItem = Read((global::Protocol.Character.PBCharacterSimple)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterSimpleListResponse(), source);
        return instance;
    }

    /// <summary>
    /// Encodes the activation request with characterSeqNo, trainingType, step and trainingNo as
    /// fields 1 to 4, each gated by its Specified flag.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterTrainingActivateRequest instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Character.PBCharacterTrainingActivateRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Character.PBCharacterTrainingActivateRequest), instance.GetType());
        if (instance.characterSeqNoSpecified)
        {
            // field 1 (tag 8) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.characterSeqNo, dest);
        }
        if (instance.trainingTypeSpecified)
        {
            // field 2 (tag 16) is a varint (enum).
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // trainingType is written as its int value only when it is one of the three named
            // members. Any other value, for example one cast from 7, goes to ThrowEnumException
            // instead of being written as an unknown number. The field header has already gone out
            // by then, so dest is left with a header and no value.
            switch (instance.trainingType)
            {
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Normal: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Normal, dest); break;
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Premium: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Premium, dest); break;
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Happy: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Happy, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.trainingType); break;
            }
        }
        if (instance.stepSpecified)
        {
            // field 3 (tag 24) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.step, dest);
        }
        if (instance.trainingNoSpecified)
        {
            // field 4 (tag 32) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.trainingNo, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the activation request field by field. Fields may arrive in any order and a repeated
    /// scalar keeps its last value; any field above 4 is stored as extension data.
    /// </summary>
    private static global::Protocol.Character.PBCharacterTrainingActivateRequest Read(global::Protocol.Character.PBCharacterTrainingActivateRequest instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
                            instance.trainingNo = source.ReadInt32();
                            instance.trainingNoSpecified = true;
                        }
                    }
                    else
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
                        instance.step = source.ReadInt32();
                        instance.stepSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
                    // The enum arrives as a plain int32 varint and is mapped by value: 0 to
                    // Normal, 1 to Premium, 2 to Happy.
                    int read = source.ReadInt32();
                    global::Protocol.Common.PBTrainingType newRef2;
                    switch (read)
                    {
                        case 0: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Normal; break;
                        case 1: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Premium; break;
                        case 2: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Happy; break;
                        // Any other number, for example 3 or -1, goes to ThrowEnumException. The
                        // default assignment after it only keeps newRef2 definitely assigned for
                        // C#, and trainingType is not reached when the call throws.
                        default:
                            source.ThrowEnumException(typeof(global::Protocol.Common.PBTrainingType), read); newRef2 = default(global::Protocol.Common.PBTrainingType); break;
                    }
                    instance.trainingType = newRef2;
                    instance.trainingTypeSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
                // Field 1 is a plain int32. A negative characterSeqNo is still accepted here.
                instance.characterSeqNo = source.ReadInt32();
                instance.characterSeqNoSpecified = true;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingActivateRequest(), source);
        return instance;
    }

    /// <summary>
    /// Same layout as the activation request without characterSeqNo, so trainingType, step and
    /// trainingNo sit at fields 1 to 3 instead of 2 to 4. One message's bytes therefore cannot be
    /// read as the other.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterTrainingStatus instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Character.PBCharacterTrainingStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Character.PBCharacterTrainingStatus), instance.GetType());
        if (instance.trainingTypeSpecified)
        {
            // field 1 (tag 8) is a varint (enum).
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The same three-member check as the activation request guards field 1: an unnamed
            // value throws after the header is written.
            switch (instance.trainingType)
            {
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Normal: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Normal, dest); break;
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Premium: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Premium, dest); break;
                case global::Protocol.Common.PBTrainingType.PBTrainingType_Happy: ProtoBuf.ProtoWriter.WriteInt32((int)global::Protocol.Common.PBTrainingType.PBTrainingType_Happy, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.trainingType); break;
            }
        }
        if (instance.stepSpecified)
        {
            // field 2 (tag 16) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.step, dest);
        }
        if (instance.trainingNoSpecified)
        {
            // field 3 (tag 24) is a varint32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.trainingNo, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 is the enum, fields 2 and 3 are int32, and any field above
    /// 3 is kept as extension data.
    /// </summary>
    private static global::Protocol.Character.PBCharacterTrainingStatus Read(global::Protocol.Character.PBCharacterTrainingStatus instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatus(), source);
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatus(), source);
                        instance.trainingNo = source.ReadInt32();
                        instance.trainingNoSpecified = true;
                    }
                }
                else
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatus(), source);
                    instance.step = source.ReadInt32();
                    instance.stepSpecified = true;
                }
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatus(), source);
                // The same 0/1/2 mapping as the activation request is used, and an unmapped value
                // goes to ThrowEnumException.
                int read = source.ReadInt32();
                global::Protocol.Common.PBTrainingType newRef2;
                switch (read)
                {
                    case 0: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Normal; break;
                    case 1: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Premium; break;
                    case 2: newRef2 = global::Protocol.Common.PBTrainingType.PBTrainingType_Happy; break;
                    default:
                        source.ThrowEnumException(typeof(global::Protocol.Common.PBTrainingType), read); newRef2 = default(global::Protocol.Common.PBTrainingType); break;
                }
                instance.trainingType = newRef2;
                instance.trainingTypeSpecified = true;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatus(), source);
        return instance;
    }

    /// <summary>
    /// Writes three repeated message lists as fields 1 to 3, each element as a separate
    /// length-delimited record. It then writes the single optional commonSyncResponse as field 4,
    /// which is left out when null. A null or empty list contributes no bytes.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterTrainingStatusResponse instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Protocol.Character.PBCharacterTrainingStatusResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Character.PBCharacterTrainingStatusResponse), instance.GetType());
        if (instance.activatedTrainingList != null)
        {
            foreach (global::Protocol.Character.PBCharacterTrainingStatus nestedItem in instance.activatedTrainingList)
            {
                // field 1 (tag 10) is a message header -> wire type 2
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var nestedToken = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, dest);
                // Each element goes through the PBCharacterTrainingStatus Write, so an element
                // whose runtime type is a subclass raises the unexpected-subtype exception there.
                Write(nestedItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(nestedToken, dest);
            }
        }
        if (instance.trainingCapsuleStatusList != null)
        {
            foreach (global::Protocol.Character.PBTrainingCapsuleStatus nestedItem in instance.trainingCapsuleStatusList)
            {
                // field 2 (tag 18) is a message header -> wire type 2
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var nestedToken = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, dest);
                // The nested Write is chosen by the element's static type,
                // PBTrainingCapsuleStatus, and runs between the sub-item start and end.
                Write(nestedItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(nestedToken, dest);
            }
        }
        if (instance.trainingTotalStatusList != null)
        {
            foreach (global::Protocol.Character.PBCharacterTrainingTotalStatus nestedItem in instance.trainingTotalStatusList)
            {
                // field 3 (tag 26) is a message header -> wire type 2
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var nestedToken = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, dest);
                Write(nestedItem, dest);
                ProtoBuf.ProtoWriter.EndSubItem(nestedToken, dest);
            }
        }
        // Field 4 is a singular message: it is written once, with the same length framing as the
        // list elements.
        if (instance.commonSyncResponse != null)
        {
            global::Protocol.Common.PBCommonSyncResponse nestedItem = instance.commonSyncResponse;
            // field 4 (tag 34) is a message header -> wire type 2
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var nestedToken = ProtoBuf.ProtoWriter.StartSubItem(nestedItem, dest);
            Write(nestedItem, dest);
            ProtoBuf.ProtoWriter.EndSubItem(nestedToken, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the training status response. Fields 1 to 3 append fresh elements to their lists,
    /// creating each list on first use. Field 4 merges into the existing commonSyncResponse, and
    /// any other field goes to extension data.
    /// </summary>
    private static global::Protocol.Character.PBCharacterTrainingStatusResponse Read(global::Protocol.Character.PBCharacterTrainingStatusResponse instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
                            source.AppendExtensionData(instance);
                        }
                        else
                        {
                            if (instance == null)
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
                            // The existing value is passed in, so a repeated field 4 merges into
                            // the same object instead of replacing it. This follows the protobuf
                            // rule for singular message fields.
                            // field 4 (tag 34) is a message header -> wire type 2
                            ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.Common.PBCommonSyncResponse newRef3 = Read(instance.commonSyncResponse, source);
                            ProtoBuf.ProtoReader.EndSubItem(nestedToken , source);
                            // A null result leaves any earlier commonSyncResponse in place.
                            if (newRef3 != null)
                            {
                                instance.commonSyncResponse = newRef3;
                            }
                        }
                    }
                    else
                    {
                        if (instance == null)
                            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
                        // Field 3 elements are appended to trainingTotalStatusList. Each is read
                        // with a null seed, so unlike field 4 they are always new objects rather
                        // than merged ones.
                        List<global::Protocol.Character.PBCharacterTrainingTotalStatus> list = instance.trainingTotalStatusList;
                        if (list == null)
                        {
                            instance.trainingTotalStatusList = list = new List<global::Protocol.Character.PBCharacterTrainingTotalStatus>();
                        }
                        int read = source.FieldNumber;
                        do {
                            // field 3 (tag 26) is a message header -> wire type 2
                            ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::Protocol.Character.PBCharacterTrainingTotalStatus nestedItem = Read((global::Protocol.Character.PBCharacterTrainingTotalStatus)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
                    }
                }
                else
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
                    // Field 2 follows the same append pattern for trainingCapsuleStatusList. A
                    // payload holding only field-1 entries leaves this list null.
                    List<global::Protocol.Character.PBTrainingCapsuleStatus> list = instance.trainingCapsuleStatusList;
                    if (list == null)
                    {
                        instance.trainingCapsuleStatusList = list = new List<global::Protocol.Character.PBTrainingCapsuleStatus>();
                    }
                    int read = source.FieldNumber;
                    do {
                        // field 2 (tag 18) is a message header -> wire type 2
                        ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Protocol.Character.PBTrainingCapsuleStatus nestedItem = Read((global::Protocol.Character.PBTrainingCapsuleStatus)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
                }
            }
            else
            {
                if (instance == null)
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
                // Field 1 appends to activatedTrainingList through the PBCharacterTrainingStatus
                // Read, one length-delimited element per pass.
                List<global::Protocol.Character.PBCharacterTrainingStatus> list = instance.activatedTrainingList;
                if (list == null)
                {
                    instance.activatedTrainingList = list = new List<global::Protocol.Character.PBCharacterTrainingStatus>();
                }
                int read = source.FieldNumber;
                do {
                    // field 1 (tag 10) is a message header -> wire type 2
                    ProtoBuf.SubItemToken nestedToken = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::Protocol.Character.PBCharacterTrainingStatus nestedItem = Read((global::Protocol.Character.PBCharacterTrainingStatus)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(nestedToken , source); list.Add(nestedItem); } while (source.TryReadFieldHeader(read));
            }
        }
        // Reached without an instance only when the payload is empty and null was passed in. In
        // that case every list and commonSyncResponse is left as the constructor set it.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.Character.PBCharacterTrainingStatusResponse(), source);
        return instance;
    }
}
