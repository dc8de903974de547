/*
 * Reads and writes a group of common response messages and enums in the protobuf wire format, on
 * top of protobuf-net's ProtoReader and ProtoWriter. Each message reader loops over field headers
 * and dispatches on the field number. It creates the target object lazily and registers it with
 * NoteObject, and it keeps unrecognised fields as extension data. Each message writer first
 * rejects subtypes, then writes only scalars whose Specified flag is set, then writes every list
 * element as a length-delimited sub-item, and finally appends the stored extension data. The enum
 * writers and readers map each member to a fixed wire integer and back, and raise the library's
 * enum exception for anything unmapped.
 */
using System;
using Protocol.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Decodes a PBCommonIntResponse. Callers may pass null to get a fresh object, or an existing
    /// object to merge into. Field 1 is read as a 32-bit varint into value, and valueSpecified is
    /// set so that an explicit 0 on the wire can be told apart from a missing field.
    /// </summary>
    private static Protocol.Common.PBCommonIntResponse Read(Protocol.Common.PBCommonIntResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. The loop also accepts fields in any order and accepts repeated ones; for field
        // 1 the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The object is created only when a field is actually seen. NoteObject
                    // registers it with the reader before its fields are filled in.
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.value = reader.ReadInt32();
                    instance.valueSpecified = true;
                    // continue skips the extension-data fallback below, which is meant only for
                    // field numbers the switch did not handle.
                    continue;
                }
            }
            // Any field number other than 1 ends up here. Its raw data is stored on the instance
            // instead of being dropped, so the matching writer's AppendExtensionData can emit it
            // again.
            if (instance == null)
            {
                Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        // An empty payload never enters the loop, so an object is created here. As a result this
        // method never returns null, even for zero bytes of input.
        if (instance == null)
        {
            Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PBCommonResponse. The exact-type check makes a derived instance throw through
    /// ThrowUnexpectedSubtype instead of being written as its base fields only. Field 1 goes out as
    /// a varint boolean only when successSpecified is set. For example, success = false with the
    /// flag unset writes nothing, and the field reads back as absent.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Common.PBCommonResponse))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonResponse), instance.GetType());
        }
        if (instance.successSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(instance.success, writer);
        }
        // Extension data captured by the reader is written after the known fields. Any unknown
        // fields therefore survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a PBCommonResponse with the same lazy-create, dispatch and extension-data pattern as
    /// the int reader. Here field 1 is a boolean, and reading it sets successSpecified.
    /// </summary>
    private static Protocol.Common.PBCommonResponse Read(Protocol.Common.PBCommonResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    instance.success = reader.ReadBoolean();
                    instance.successSpecified = true;
                    continue;
                }
            }
            if (instance == null)
            {
                Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Encodes a PBCommonSyncResponse. Fields 1 to 4 are repeated messages written unpacked: each
    /// element gets its own header with WireType.String and its own length-prefixed body. A null
    /// list and an empty list both write nothing. For example, two asset statuses produce two
    /// separate field-1 entries. Field 5 is a 64-bit varint written only when nowYmdtSpecified is
    /// set.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonSyncResponse instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.Common.PBCommonSyncResponse))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonSyncResponse), instance.GetType());
        }
        global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList = instance.assetStatusList;
        if (assetStatusList != null)
        {
            // Elements are written in list order. The reader appends them in the order they
            // arrive, so the order is preserved across a round trip.
            foreach (Protocol.Asset.PBAssetStatus pbassetstatus in assetStatusList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-delimited block for this element and returns a
                // token. EndSubItem must receive that same token after the nested Write, so that
                // the block is closed and its length finalised. Tokens have to be closed in
                // reverse order of opening.
                SubItemToken startSubItem = ProtoWriter.StartSubItem(pbassetstatus, writer);
                // This resolves to the PBAssetStatus overload, which writes that message's own
                // fields inside the block opened above.
                Write(pbassetstatus, writer);
                ProtoWriter.EndSubItem(startSubItem, writer);
            }
        }
        global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> exceedAssetStatusList = instance.exceedAssetStatusList;
        if (exceedAssetStatusList != null)
        {
            foreach (Protocol.Asset.PBAssetStatus pbassetstatus2 in exceedAssetStatusList)
            {
                // Exceeded asset statuses use the same element type as field 1 but a separate
                // field number, so the two lists stay distinct on the wire.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(pbassetstatus2, writer);
                Write(pbassetstatus2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> menuBadgeList = instance.menuBadgeList;
        if (menuBadgeList != null)
        {
            foreach (Protocol.Badge.PBMenuBadge pbmenubadge in menuBadgeList)
            {
                // Menu badges go under field 3, each as a nested PBMenuBadge message.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(pbmenubadge, writer);
                Write(pbmenubadge, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        global::System.Collections.Generic.List<Protocol.Event.PBEvent> eventList = instance.eventList;
        if (eventList != null)
        {
            foreach (Protocol.Event.PBEvent pbevent in eventList)
            {
                // Events go under field 4, each as a nested PBEvent message.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(pbevent, writer);
                Write(pbevent, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        // nowYmdt is written as a plain varint, not zigzag. A negative value therefore takes the
        // full ten-byte varint encoding.
        if (instance.nowYmdtSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(instance.nowYmdt, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Decodes a PBCommonSyncResponse. For fields 1 to 4, each element is appended to the matching
    /// list, and the list is created only if it is null. Reading into a pre-filled instance
    /// therefore adds to its lists rather than replacing them. Field 5 fills nowYmdt and sets its
    /// Specified flag.
    /// </summary>
    private static Protocol.Common.PBCommonSyncResponse Read(Protocol.Common.PBCommonSyncResponse instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Reading the list through a local copy and assigning the new list back to the
                    // instance means later elements of the same field reuse that list.
                    global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList = instance.assetStatusList;
                    if (assetStatusList == null)
                    {
                        instance.assetStatusList = assetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
                    }
                    // The current field number is captured so that TryReadFieldHeader consumes the
                    // next header only when it matches. Example: headers 1, 1, 2 read two asset
                    // statuses in this do-while, then leave field 2 for the outer loop. With
                    // headers 1, 2, 1, the second field-1 entry re-enters this case and is
                    // appended to the same list.
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the nested read to this element's length prefix, and
                        // EndSubItem checks that the nested reader consumed exactly that many
                        // bytes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested reader create a new PBAssetStatus for
                        // every element, so no element object is shared between entries.
                        Protocol.Asset.PBAssetStatus item = Read((Protocol.Asset.PBAssetStatus)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        assetStatusList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> exceedAssetStatusList = instance.exceedAssetStatusList;
                    if (exceedAssetStatusList == null)
                    {
                        instance.exceedAssetStatusList = exceedAssetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
                    }
                    // This uses the same consecutive-header loop as field 1, but collects into
                    // exceedAssetStatusList.
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Protocol.Asset.PBAssetStatus item = Read((Protocol.Asset.PBAssetStatus)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        exceedAssetStatusList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> menuBadgeList = instance.menuBadgeList;
                    if (menuBadgeList == null)
                    {
                        instance.menuBadgeList = menuBadgeList = new global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge>();
                    }
                    // This uses the same consecutive-header loop, with elements decoded by the
                    // PBMenuBadge reader.
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        Protocol.Badge.PBMenuBadge item = Read((Protocol.Badge.PBMenuBadge)null, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        menuBadgeList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Event.PBEvent> eventList = instance.eventList;
                    if (eventList == null)
                    {
                        instance.eventList = eventList = new global::System.Collections.Generic.List<Protocol.Event.PBEvent>();
                    }
                    // This uses the same consecutive-header loop, with elements decoded by the
                    // PBEvent reader.
                    int repeatedField = reader.FieldNumber;
                    do
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        Protocol.Event.PBEvent item = Read((Protocol.Event.PBEvent)null, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        eventList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 5:
                {
                    if (instance == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The 64-bit varint read here matches WriteInt64 in the writer above.
                    instance.nowYmdt = reader.ReadInt64();
                    instance.nowYmdtSpecified = true;
                    continue;
                }
            }
            if (instance == null)
            {
                Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Unknown field numbers, that is anything outside 1 to 5, are kept as extension data.
            reader.AppendExtensionData(instance);
        }
        // As in the other readers, an empty message still returns a new, empty instance.
        if (instance == null)
        {
            Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes a PBDamageTendencyType as field 1 with a varint value. The mapping is Hype 0, Defense
    /// 1, Resistance 2 and AvoidBlast 3. Any other underlying value reaches the default branch and
    /// is reported with ThrowEnumException. The wire number comes from this switch, not from the
    /// enum's own numeric values, so only editing a case changes the format.
    /// </summary>
    private static void Write(Protocol.Common.PBDamageTendencyType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Protocol.Common.PBDamageTendencyType.Hype:
                ProtoWriter.WriteInt32(0, writer);
                break;

            case Protocol.Common.PBDamageTendencyType.Defense:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case Protocol.Common.PBDamageTendencyType.Resistance:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Protocol.Common.PBDamageTendencyType.AvoidBlast:
                ProtoWriter.WriteInt32(3, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Maps a wire integer back to PBDamageTendencyType using the same table as the writer. The obj
    /// argument is not used. An integer outside 0 to 3, for example 4, goes to ThrowEnumException
    /// with the enum type and the raw value.
    /// </summary>
    private static Protocol.Common.PBDamageTendencyType Read(Protocol.Common.PBDamageTendencyType obj, ProtoReader reader)
    {
        // The result starts as the default enum value and is replaced in every accepted case.
        Protocol.Common.PBDamageTendencyType result = new Protocol.Common.PBDamageTendencyType();
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                result = Protocol.Common.PBDamageTendencyType.Hype;
                break;

            case 1:
                result = Protocol.Common.PBDamageTendencyType.Defense;
                break;

            case 2:
                result = Protocol.Common.PBDamageTendencyType.Resistance;
                break;

            case 3:
                result = Protocol.Common.PBDamageTendencyType.AvoidBlast;
                break;

            default:
                reader.ThrowEnumException(typeof(Protocol.Common.PBDamageTendencyType), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBEnemyType as field 1 with a varint value. The mapping starts at 1: Nomal 1, Elite
    /// 2, Boss 3. No member is mapped to wire 0.
    /// </summary>
    private static void Write(Protocol.Common.PBEnemyType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case Protocol.Common.PBEnemyType.Nomal:
                ProtoWriter.WriteInt32(1, writer);
                break;

            case Protocol.Common.PBEnemyType.Elite:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Protocol.Common.PBEnemyType.Boss:
                ProtoWriter.WriteInt32(3, writer);
                break;

            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a PBEnemyType. Only wire values 1, 2 and 3 are accepted. A 0, which is the protobuf
    /// default for an unset integer, is not treated as a member and goes to ThrowEnumException like
    /// any other unmapped number.
    /// </summary>
    private static Protocol.Common.PBEnemyType Read(Protocol.Common.PBEnemyType obj, ProtoReader reader)
    {
        Protocol.Common.PBEnemyType result = new Protocol.Common.PBEnemyType();
        int value = reader.ReadInt32();
        switch (value)
        {
            case 1:
                result = Protocol.Common.PBEnemyType.Nomal;
                break;

            case 2:
                result = Protocol.Common.PBEnemyType.Elite;
                break;

            case 3:
                result = Protocol.Common.PBEnemyType.Boss;
                break;

            default:
                reader.ThrowEnumException(typeof(Protocol.Common.PBEnemyType), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBFactorNameType as field 1 with a varint value, using an explicit per-member
    /// table. The members come in M/A pairs with consecutive numbers, the M member on the odd value
    /// and the A member on the next even one, for example hpTrainingM 0x3e9 (1001) and hpTrainingA
    /// 0x3ea (1002). Values are grouped into blocks, and case order is not numeric order. Adding a
    /// member needs its own case here, or writing it will throw.
    /// </summary>
    private static void Write(Protocol.Common.PBFactorNameType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            // attributeLv and starLv stand alone at 0 and 10, outside the paired blocks.
            case Protocol.Common.PBFactorNameType.attributeLv:
                ProtoWriter.WriteInt32(0, writer);
                break;

            case Protocol.Common.PBFactorNameType.starLv:
                ProtoWriter.WriteInt32(10, writer);
                break;

            // The training block starts at 0x3e9 (1001). From here to debuffHitTrainingA it runs
            // through 0x3ee (1006).
            case Protocol.Common.PBFactorNameType.hpTrainingM:
                ProtoWriter.WriteInt32(0x3e9, writer);
                break;

            case Protocol.Common.PBFactorNameType.hpTrainingA:
                ProtoWriter.WriteInt32(0x3ea, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTrainingM:
                ProtoWriter.WriteInt32(0x3eb, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTrainingA:
                ProtoWriter.WriteInt32(0x3ec, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTrainingM:
                ProtoWriter.WriteInt32(0x3ed, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTrainingA:
                ProtoWriter.WriteInt32(0x3ee, writer);
                break;

            // Defense and resistance training sit apart at 0x44d to 0x450 (1101 to 1104), outside
            // the 1001 run.
            case Protocol.Common.PBFactorNameType.defenseTrainingM:
                ProtoWriter.WriteInt32(0x44d, writer);
                break;

            case Protocol.Common.PBFactorNameType.defenseTrainingA:
                ProtoWriter.WriteInt32(0x44e, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistanceTrainingM:
                ProtoWriter.WriteInt32(0x44f, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistanceTrainingA:
                ProtoWriter.WriteInt32(0x450, writer);
                break;

            // The 1001 run resumes at 0x3ef (1007), the value right after debuffHitTrainingA, and
            // continues without gaps up to shieldTrainingA at 0x3fe (1022).
            case Protocol.Common.PBFactorNameType.avoidBlastTrainingM:
                ProtoWriter.WriteInt32(0x3ef, writer);
                break;

            case Protocol.Common.PBFactorNameType.avoidBlastTrainingA:
                ProtoWriter.WriteInt32(0x3f0, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffResistanceTrainingM:
                ProtoWriter.WriteInt32(0x3f1, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffResistanceTrainingA:
                ProtoWriter.WriteInt32(0x3f2, writer);
                break;

            case Protocol.Common.PBFactorNameType.accTrainingM:
                ProtoWriter.WriteInt32(0x3f3, writer);
                break;

            case Protocol.Common.PBFactorNameType.accTrainingA:
                ProtoWriter.WriteInt32(0x3f4, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaTrainingM:
                ProtoWriter.WriteInt32(0x3f5, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaTrainingA:
                ProtoWriter.WriteInt32(0x3f6, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalTrainingM:
                ProtoWriter.WriteInt32(0x3f7, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalTrainingA:
                ProtoWriter.WriteInt32(0x3f8, writer);
                break;

            case Protocol.Common.PBFactorNameType.missTrainingM:
                ProtoWriter.WriteInt32(0x3f9, writer);
                break;

            case Protocol.Common.PBFactorNameType.missTrainingA:
                ProtoWriter.WriteInt32(0x3fa, writer);
                break;

            case Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingM:
                ProtoWriter.WriteInt32(0x3fb, writer);
                break;

            case Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingA:
                ProtoWriter.WriteInt32(0x3fc, writer);
                break;

            case Protocol.Common.PBFactorNameType.shieldTrainingM:
                ProtoWriter.WriteInt32(0x3fd, writer);
                break;

            case Protocol.Common.PBFactorNameType.shieldTrainingA:
                ProtoWriter.WriteInt32(0x3fe, writer);
                break;

            // The total-training members continue the same run, from 0x3ff (1023) to
            // defenseTotalTrainingM at 0x405 (1029). That last member has no A partner in this
            // table.
            case Protocol.Common.PBFactorNameType.hpTotalTrainingM:
                ProtoWriter.WriteInt32(0x3ff, writer);
                break;

            case Protocol.Common.PBFactorNameType.hpTotalTrainingA:
                ProtoWriter.WriteInt32(0x400, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalTrainingM:
                ProtoWriter.WriteInt32(0x401, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalTrainingA:
                ProtoWriter.WriteInt32(0x402, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalTrainingM:
                ProtoWriter.WriteInt32(0x403, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalTrainingA:
                ProtoWriter.WriteInt32(0x404, writer);
                break;

            case Protocol.Common.PBFactorNameType.defenseTotalTrainingM:
                ProtoWriter.WriteInt32(0x405, writer);
                break;

            // Passive1 members use the 0xbb9 block, from 3001 to criticalPassive1A at 0xbc8
            // (3016).
            case Protocol.Common.PBFactorNameType.hpPassive1M:
                ProtoWriter.WriteInt32(0xbb9, writer);
                break;

            case Protocol.Common.PBFactorNameType.hpPassive1A:
                ProtoWriter.WriteInt32(0xbba, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive1M:
                ProtoWriter.WriteInt32(0xbbb, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive1A:
                ProtoWriter.WriteInt32(0xbbc, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive1M:
                ProtoWriter.WriteInt32(0xbbd, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive1A:
                ProtoWriter.WriteInt32(0xbbe, writer);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive1M:
                ProtoWriter.WriteInt32(0xbbf, writer);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive1A:
                ProtoWriter.WriteInt32(0xbc0, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive1M:
                ProtoWriter.WriteInt32(0xbc1, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive1A:
                ProtoWriter.WriteInt32(0xbc2, writer);
                break;

            case Protocol.Common.PBFactorNameType.accPassive1M:
                ProtoWriter.WriteInt32(0xbc3, writer);
                break;

            case Protocol.Common.PBFactorNameType.accPassive1A:
                ProtoWriter.WriteInt32(0xbc4, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive1M:
                ProtoWriter.WriteInt32(0xbc5, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive1A:
                ProtoWriter.WriteInt32(0xbc6, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive1M:
                ProtoWriter.WriteInt32(0xbc7, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive1A:
                ProtoWriter.WriteInt32(0xbc8, writer);
                break;

            // Passive2 members use the 0xfa1 block, from 4001 to 0xfb3 (4019). That block ends
            // with shieldPassive2M, which has no A partner.
            case Protocol.Common.PBFactorNameType.hpPassive2M:
                ProtoWriter.WriteInt32(0xfa1, writer);
                break;

            case Protocol.Common.PBFactorNameType.hpPassive2A:
                ProtoWriter.WriteInt32(0xfa2, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive2M:
                ProtoWriter.WriteInt32(0xfa3, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive2A:
                ProtoWriter.WriteInt32(0xfa4, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive2M:
                ProtoWriter.WriteInt32(0xfa5, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive2A:
                ProtoWriter.WriteInt32(0xfa6, writer);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive2M:
                ProtoWriter.WriteInt32(0xfa7, writer);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive2A:
                ProtoWriter.WriteInt32(0xfa8, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive2M:
                ProtoWriter.WriteInt32(0xfa9, writer);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive2A:
                ProtoWriter.WriteInt32(0xfaa, writer);
                break;

            case Protocol.Common.PBFactorNameType.accPassive2M:
                ProtoWriter.WriteInt32(0xfab, writer);
                break;

            case Protocol.Common.PBFactorNameType.accPassive2A:
                ProtoWriter.WriteInt32(0xfac, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive2M:
                ProtoWriter.WriteInt32(0xfad, writer);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive2A:
                ProtoWriter.WriteInt32(0xfae, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive2M:
                ProtoWriter.WriteInt32(0xfaf, writer);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive2A:
                ProtoWriter.WriteInt32(0xfb0, writer);
                break;

            case Protocol.Common.PBFactorNameType.missPassive2M:
                ProtoWriter.WriteInt32(0xfb1, writer);
                break;

            case Protocol.Common.PBFactorNameType.missPassive2A:
                ProtoWriter.WriteInt32(0xfb2, writer);
                break;

            case Protocol.Common.PBFactorNameType.shieldPassive2M:
                ProtoWriter.WriteInt32(0xfb3, writer);
                break;

            // Total Passive1 members use the 0x1389 block, from 5001 to defenseTotalPassive1M at
            // 0x138f (5007).
            case Protocol.Common.PBFactorNameType.hpTotalPassive1M:
                ProtoWriter.WriteInt32(0x1389, writer);
                break;

            case Protocol.Common.PBFactorNameType.hpTotalPassive1A:
                ProtoWriter.WriteInt32(0x138a, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalPassive1M:
                ProtoWriter.WriteInt32(0x138b, writer);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalPassive1A:
                ProtoWriter.WriteInt32(0x138c, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalPassive1M:
                ProtoWriter.WriteInt32(0x138d, writer);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalPassive1A:
                ProtoWriter.WriteInt32(0x138e, writer);
                break;

            case Protocol.Common.PBFactorNameType.defenseTotalPassive1M:
                ProtoWriter.WriteInt32(0x138f, writer);
                break;

            // Any enum value without a case above, including an undeclared number cast to the
            // enum, is rejected here with the writer's enum exception.
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
