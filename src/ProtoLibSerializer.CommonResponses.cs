using System;
using Protocol.Common;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Reads a PBCommonIntResponse from the current message or sub-item. The caller may pass an
    /// existing instance to fill, or null. The method never returns null: empty input still yields
    /// a new instance.
    /// </summary>
    private static Protocol.Common.PBCommonIntResponse Read(Protocol.Common.PBCommonIntResponse PBCommonIntResponse_p, ProtoReader protoReader_p)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and more than once. For field 1 the last value read wins.
        while ((fieldNumber = protoReader_p.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily, on the first field that needs it. A null
                    // argument then costs nothing when the input holds no fields.
                    if (PBCommonIntResponse_p == null)
                    {
                        Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
                        // The new object must be noted with the reader before any of its fields
                        // are read. Reference-tracked graphs can then resolve references back to
                        // it.
                        ProtoReader.NoteObject(created, protoReader_p);
                        PBCommonIntResponse_p = created;
                    }
                    PBCommonIntResponse_p.value = protoReader_p.ReadInt32();
                    // The flag records that the field was present on the wire. An explicit 0 is
                    // then told apart from an absent value, and Write sends it again.
                    PBCommonIntResponse_p.valueSpecified = true;
                    continue;
                }
            }
            // Any field number not handled above falls through to here rather than being skipped.
            if (PBCommonIntResponse_p == null)
            {
                Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
                ProtoReader.NoteObject(created, protoReader_p);
                PBCommonIntResponse_p = created;
            }
            // Unknown fields are kept as extension data on the message. Write appends them after
            // the known fields, so a read-then-write round trip keeps them.
            protoReader_p.AppendExtensionData(PBCommonIntResponse_p);
        }
        // Input with no fields at all still yields an instance, registered the same way as above.
        if (PBCommonIntResponse_p == null)
        {
            Protocol.Common.PBCommonIntResponse created = new Protocol.Common.PBCommonIntResponse();
            ProtoReader.NoteObject(created, protoReader_p);
            PBCommonIntResponse_p = created;
        }
        return PBCommonIntResponse_p;
    }

    /// <summary>
    /// Writes a PBCommonResponse as field 1 (success), followed by any extension data kept from an
    /// earlier read.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonResponse PBCommonResponse_p, ProtoWriter protoWriter_p)
    {
        // Only the exact type is accepted. A subclass would carry fields this writer does not
        // know, so it is rejected rather than silently truncated.
        if (PBCommonResponse_p.GetType() != typeof(Protocol.Common.PBCommonResponse))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonResponse), PBCommonResponse_p.GetType());
        }
        // Presence is decided by successSpecified, not by the value. A flagged false is written;
        // an unflagged true is not.
        if (PBCommonResponse_p.successSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_p);
            ProtoWriter.WriteBoolean(PBCommonResponse_p.success, protoWriter_p);
        }
        // Extension data goes last, after the known fields. The bytes kept by Read are re-emitted
        // unchanged.
        ProtoWriter.AppendExtensionData(PBCommonResponse_p, protoWriter_p);
    }

    /// <summary>
    /// Reads a PBCommonResponse. It follows the same rules as the int reply: lazy creation, the
    /// last value of field 1 wins, unknown fields are kept, and the result is never null.
    /// </summary>
    private static Protocol.Common.PBCommonResponse Read(Protocol.Common.PBCommonResponse PBCommonResponse_p, ProtoReader protoReader_p)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader_p.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (PBCommonResponse_p == null)
                    {
                        Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        PBCommonResponse_p = created;
                    }
                    PBCommonResponse_p.success = protoReader_p.ReadBoolean();
                    PBCommonResponse_p.successSpecified = true;
                    continue;
                }
            }
            if (PBCommonResponse_p == null)
            {
                Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
                ProtoReader.NoteObject(created, protoReader_p);
                PBCommonResponse_p = created;
            }
            protoReader_p.AppendExtensionData(PBCommonResponse_p);
        }
        if (PBCommonResponse_p == null)
        {
            Protocol.Common.PBCommonResponse created = new Protocol.Common.PBCommonResponse();
            ProtoReader.NoteObject(created, protoReader_p);
            PBCommonResponse_p = created;
        }
        return PBCommonResponse_p;
    }

    /// <summary>
    /// Writes a PBCommonSyncResponse. Fields 1 to 4 are repeated sub-messages: asset status,
    /// exceeding asset status, menu badges and events. Field 5 is the server time as a 64-bit
    /// varint.
    /// </summary>
    private static void Write(Protocol.Common.PBCommonSyncResponse pbcommonsyncresponse_p, ProtoWriter protoWriter_p)
    {
        if (pbcommonsyncresponse_p.GetType() != typeof(Protocol.Common.PBCommonSyncResponse))
        {
            ThrowUnexpectedSubtype(typeof(Protocol.Common.PBCommonSyncResponse), pbcommonsyncresponse_p.GetType());
        }
        global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList = pbcommonsyncresponse_p.assetStatusList;
        // A null list writes nothing. An empty list also writes nothing, so on the wire an empty
        // list and an absent one look the same.
        if (assetStatusList != null)
        {
            foreach (Protocol.Asset.PBAssetStatus pbassetstatus in assetStatusList)
            {
                // Each element is written as its own length-delimited field 1 record, not as one
                // packed block. The order of the list is the order on the wire.
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter_p);
                // StartSubItem and EndSubItem frame the nested message with its length prefix.
                // Each Start must be matched by an End with the same token, or the output is
                // corrupt.
                SubItemToken startSubItem = ProtoWriter.StartSubItem(pbassetstatus, protoWriter_p);
                Write(pbassetstatus, protoWriter_p);
                ProtoWriter.EndSubItem(startSubItem, protoWriter_p);
            }
        }
        global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> exceedAssetStatusList = pbcommonsyncresponse_p.exceedAssetStatusList;
        if (exceedAssetStatusList != null)
        {
            foreach (Protocol.Asset.PBAssetStatus pbassetstatus2 in exceedAssetStatusList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter_p);
                SubItemToken token2 = ProtoWriter.StartSubItem(pbassetstatus2, protoWriter_p);
                Write(pbassetstatus2, protoWriter_p);
                ProtoWriter.EndSubItem(token2, protoWriter_p);
            }
        }
        // Badges use field 3 with the same per-element framing as the asset lists.
        global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> menuBadgeList = pbcommonsyncresponse_p.menuBadgeList;
        if (menuBadgeList != null)
        {
            foreach (Protocol.Badge.PBMenuBadge pbmenubadge in menuBadgeList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter_p);
                SubItemToken token3 = ProtoWriter.StartSubItem(pbmenubadge, protoWriter_p);
                Write(pbmenubadge, protoWriter_p);
                ProtoWriter.EndSubItem(token3, protoWriter_p);
            }
        }
        // Events use field 4 with the same per-element framing.
        global::System.Collections.Generic.List<Protocol.Event.PBEvent> eventList = pbcommonsyncresponse_p.eventList;
        if (eventList != null)
        {
            foreach (Protocol.Event.PBEvent pbevent in eventList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter_p);
                SubItemToken token4 = ProtoWriter.StartSubItem(pbevent, protoWriter_p);
                Write(pbevent, protoWriter_p);
                ProtoWriter.EndSubItem(token4, protoWriter_p);
            }
        }
        // nowYmdt is written only when flagged. An unflagged 0 is therefore not sent at all.
        if (pbcommonsyncresponse_p.nowYmdtSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter_p);
            ProtoWriter.WriteInt64(pbcommonsyncresponse_p.nowYmdt, protoWriter_p);
        }
        ProtoWriter.AppendExtensionData(pbcommonsyncresponse_p, protoWriter_p);
    }

    /// <summary>
    /// Reads a PBCommonSyncResponse. Each repeated field is read in a run of consecutive records
    /// with the same field number. The result is never null.
    /// </summary>
    private static Protocol.Common.PBCommonSyncResponse Read(Protocol.Common.PBCommonSyncResponse pbcommonsyncresponse_p, ProtoReader protoReader_p)
    {
        int fieldNumber;
        while ((fieldNumber = protoReader_p.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (pbcommonsyncresponse_p == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        pbcommonsyncresponse_p = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> assetStatusList = pbcommonsyncresponse_p.assetStatusList;
                    if (assetStatusList == null)
                    {
                        pbcommonsyncresponse_p.assetStatusList = assetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
                    }
                    // The field number is kept so that the loop below reads only consecutive
                    // records of this same field.
                    int repeatedField = protoReader_p.FieldNumber;
                    // A do/while is used because the header for the first element has already been
                    // consumed by ReadFieldHeader. TryReadFieldHeader consumes the next header
                    // only if it matches; otherwise it leaves the reader in place for the outer
                    // loop.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(protoReader_p);
                        // Passing null makes each element a fresh instance. Elements are appended
                        // in wire order.
                        Protocol.Asset.PBAssetStatus item = Read((Protocol.Asset.PBAssetStatus)null, protoReader_p);
                        ProtoReader.EndSubItem(token, protoReader_p);
                        assetStatusList.Add(item);
                    }
                    while (protoReader_p.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 2:
                {
                    if (pbcommonsyncresponse_p == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        pbcommonsyncresponse_p = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus> exceedAssetStatusList = pbcommonsyncresponse_p.exceedAssetStatusList;
                    if (exceedAssetStatusList == null)
                    {
                        pbcommonsyncresponse_p.exceedAssetStatusList = exceedAssetStatusList = new global::System.Collections.Generic.List<Protocol.Asset.PBAssetStatus>();
                    }
                    int repeatedField = protoReader_p.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(protoReader_p);
                        Protocol.Asset.PBAssetStatus item = Read((Protocol.Asset.PBAssetStatus)null, protoReader_p);
                        ProtoReader.EndSubItem(token2, protoReader_p);
                        exceedAssetStatusList.Add(item);
                    }
                    while (protoReader_p.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 3:
                {
                    if (pbcommonsyncresponse_p == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        pbcommonsyncresponse_p = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge> menuBadgeList = pbcommonsyncresponse_p.menuBadgeList;
                    if (menuBadgeList == null)
                    {
                        pbcommonsyncresponse_p.menuBadgeList = menuBadgeList = new global::System.Collections.Generic.List<Protocol.Badge.PBMenuBadge>();
                    }
                    // Menu badges are read with the same consecutive-run loop as field 1.
                    int repeatedField = protoReader_p.FieldNumber;
                    do
                    {
                        SubItemToken token3 = ProtoReader.StartSubItem(protoReader_p);
                        Protocol.Badge.PBMenuBadge item = Read((Protocol.Badge.PBMenuBadge)null, protoReader_p);
                        ProtoReader.EndSubItem(token3, protoReader_p);
                        menuBadgeList.Add(item);
                    }
                    while (protoReader_p.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 4:
                {
                    if (pbcommonsyncresponse_p == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        pbcommonsyncresponse_p = created;
                    }
                    global::System.Collections.Generic.List<Protocol.Event.PBEvent> eventList = pbcommonsyncresponse_p.eventList;
                    if (eventList == null)
                    {
                        pbcommonsyncresponse_p.eventList = eventList = new global::System.Collections.Generic.List<Protocol.Event.PBEvent>();
                    }
                    // Events are read with the same consecutive-run loop as field 1.
                    int repeatedField = protoReader_p.FieldNumber;
                    do
                    {
                        SubItemToken token4 = ProtoReader.StartSubItem(protoReader_p);
                        Protocol.Event.PBEvent item = Read((Protocol.Event.PBEvent)null, protoReader_p);
                        ProtoReader.EndSubItem(token4, protoReader_p);
                        eventList.Add(item);
                    }
                    while (protoReader_p.TryReadFieldHeader(repeatedField));
                    continue;
                }
                case 5:
                {
                    if (pbcommonsyncresponse_p == null)
                    {
                        Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                        ProtoReader.NoteObject(created, protoReader_p);
                        pbcommonsyncresponse_p = created;
                    }
                    // The server time is read as a signed 64-bit varint, matching WriteInt64 in
                    // Write. It is flagged so that a 0 round-trips.
                    pbcommonsyncresponse_p.nowYmdt = protoReader_p.ReadInt64();
                    pbcommonsyncresponse_p.nowYmdtSpecified = true;
                    continue;
                }
            }
            if (pbcommonsyncresponse_p == null)
            {
                Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
                ProtoReader.NoteObject(created, protoReader_p);
                pbcommonsyncresponse_p = created;
            }
            protoReader_p.AppendExtensionData(pbcommonsyncresponse_p);
        }
        if (pbcommonsyncresponse_p == null)
        {
            Protocol.Common.PBCommonSyncResponse created = new Protocol.Common.PBCommonSyncResponse();
            ProtoReader.NoteObject(created, protoReader_p);
            pbcommonsyncresponse_p = created;
        }
        return pbcommonsyncresponse_p;
    }

    /// <summary>
    /// Writes a PBDamageTendencyType as field 1. Each member maps to a fixed wire code 0 to 3 in
    /// the order listed. The codes must stay unchanged for both sides to agree.
    /// </summary>
    private static void Write(Protocol.Common.PBDamageTendencyType PBDamageTendencyType_p, ProtoWriter protoWriter_p)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_p);
        switch (PBDamageTendencyType_p)
        {
            case Protocol.Common.PBDamageTendencyType.Hype:
                ProtoWriter.WriteInt32(0, protoWriter_p);
                break;

            case Protocol.Common.PBDamageTendencyType.Defense:
                ProtoWriter.WriteInt32(1, protoWriter_p);
                break;

            case Protocol.Common.PBDamageTendencyType.Resistance:
                ProtoWriter.WriteInt32(2, protoWriter_p);
                break;
            case Protocol.Common.PBDamageTendencyType.AvoidBlast:
                ProtoWriter.WriteInt32(3, protoWriter_p);
                break;

            // A value that is not a listed member, for example one cast from an int, throws
            // instead of writing an undefined code.
            default:
                ProtoWriter.ThrowEnumException(protoWriter_p, PBDamageTendencyType_p);
                break;
        }
    }

    /// <summary>
    /// Reads a PBDamageTendencyType. It maps codes 0 to 3 back to the members that Write uses. Any
    /// other code throws.
    /// </summary>
    private static Protocol.Common.PBDamageTendencyType Read(Protocol.Common.PBDamageTendencyType PBDamageTendencyType_p, ProtoReader protoReader_p)
    {
        Protocol.Common.PBDamageTendencyType result = new Protocol.Common.PBDamageTendencyType();
        // No field header is read here. The caller must already have consumed it, which mirrors
        // the header that Write emits.
        int value = protoReader_p.ReadInt32();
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
                protoReader_p.ThrowEnumException(typeof(Protocol.Common.PBDamageTendencyType), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBEnemyType as field 1. Wire codes start at 1, not 0: Nomal is 1, Elite 2 and Boss
    /// 3.
    /// </summary>
    private static void Write(Protocol.Common.PBEnemyType PBEnemyType_p, ProtoWriter protoWriter_p)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_p);
        switch (PBEnemyType_p)
        {
            case Protocol.Common.PBEnemyType.Nomal:
                ProtoWriter.WriteInt32(1, protoWriter_p);
                break;

            case Protocol.Common.PBEnemyType.Elite:
                ProtoWriter.WriteInt32(2, protoWriter_p);
                break;
            case Protocol.Common.PBEnemyType.Boss:
                ProtoWriter.WriteInt32(3, protoWriter_p);
                break;

            default:
                ProtoWriter.ThrowEnumException(protoWriter_p, PBEnemyType_p);
                break;
        }
    }

    /// <summary>
    /// Reads a PBEnemyType. Code 0 is not mapped and throws like any other unknown code. A peer
    /// that sends 0 for a default therefore fails here.
    /// </summary>
    private static Protocol.Common.PBEnemyType Read(Protocol.Common.PBEnemyType PBEnemyType_p, ProtoReader protoReader_p)
    {
        Protocol.Common.PBEnemyType result = new Protocol.Common.PBEnemyType();
        int value = protoReader_p.ReadInt32();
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
                protoReader_p.ThrowEnumException(typeof(Protocol.Common.PBEnemyType), value);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a PBFactorNameType as field 1. The codes are fixed and sparse, grouped in blocks: 0,
    /// 10, then 1001 upward, 1101 upward, 3001 upward, 4001 upward and 5001 upward.
    /// </summary>
    private static void Write(Protocol.Common.PBFactorNameType PBFactorNameType_p, ProtoWriter protoWriter_p)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter_p);
        switch (PBFactorNameType_p)
        {
            // attributeLv is code 0 and starLv is code 10. These two stand apart from the numbered
            // blocks.
            case Protocol.Common.PBFactorNameType.attributeLv:
                ProtoWriter.WriteInt32(0, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.starLv:
                ProtoWriter.WriteInt32(10, protoWriter_p);
                break;

            // 0x3e9 is 1001. Within a block, each M member takes an odd code and its A partner the
            // next even one. For example, hpTrainingM is 1001 and hpTrainingA is 1002.
            case Protocol.Common.PBFactorNameType.hpTrainingM:
                ProtoWriter.WriteInt32(0x3e9, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.hpTrainingA:
                ProtoWriter.WriteInt32(0x3ea, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTrainingM:
                ProtoWriter.WriteInt32(0x3eb, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTrainingA:
                ProtoWriter.WriteInt32(0x3ec, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTrainingM:
                ProtoWriter.WriteInt32(0x3ed, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTrainingA:
                ProtoWriter.WriteInt32(0x3ee, protoWriter_p);
                break;

            // 0x44d is 1101. The defense and resistance training codes, 1101 to 1104, sit in their
            // own block and are not next to the other training codes.
            case Protocol.Common.PBFactorNameType.defenseTrainingM:
                ProtoWriter.WriteInt32(0x44d, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defenseTrainingA:
                ProtoWriter.WriteInt32(0x44e, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistanceTrainingM:
                ProtoWriter.WriteInt32(0x44f, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistanceTrainingA:
                ProtoWriter.WriteInt32(0x450, protoWriter_p);
                break;

            // 0x3ef is 1007. The avoidBlast training pair continues the 1001 block after
            // debuffHit, so listing order here is not code order.
            case Protocol.Common.PBFactorNameType.avoidBlastTrainingM:
                ProtoWriter.WriteInt32(0x3ef, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.avoidBlastTrainingA:
                ProtoWriter.WriteInt32(0x3f0, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffResistanceTrainingM:
                ProtoWriter.WriteInt32(0x3f1, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffResistanceTrainingA:
                ProtoWriter.WriteInt32(0x3f2, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accTrainingM:
                ProtoWriter.WriteInt32(0x3f3, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accTrainingA:
                ProtoWriter.WriteInt32(0x3f4, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaTrainingM:
                ProtoWriter.WriteInt32(0x3f5, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaTrainingA:
                ProtoWriter.WriteInt32(0x3f6, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalTrainingM:
                ProtoWriter.WriteInt32(0x3f7, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalTrainingA:
                ProtoWriter.WriteInt32(0x3f8, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.missTrainingM:
                ProtoWriter.WriteInt32(0x3f9, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.missTrainingA:
                ProtoWriter.WriteInt32(0x3fa, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingM:
                ProtoWriter.WriteInt32(0x3fb, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.actionGaugeSpeedTrainingA:
                ProtoWriter.WriteInt32(0x3fc, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.shieldTrainingM:
                ProtoWriter.WriteInt32(0x3fd, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.shieldTrainingA:
                ProtoWriter.WriteInt32(0x3fe, protoWriter_p);
                break;

            // The total-training codes continue the same block: 0x3ff is 1023, up to 0x405, which
            // is 1029.
            case Protocol.Common.PBFactorNameType.hpTotalTrainingM:
                ProtoWriter.WriteInt32(0x3ff, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.hpTotalTrainingA:
                ProtoWriter.WriteInt32(0x400, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalTrainingM:
                ProtoWriter.WriteInt32(0x401, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalTrainingA:
                ProtoWriter.WriteInt32(0x402, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalTrainingM:
                ProtoWriter.WriteInt32(0x403, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalTrainingA:
                ProtoWriter.WriteInt32(0x404, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defenseTotalTrainingM:
                ProtoWriter.WriteInt32(0x405, protoWriter_p);
                break;

            // 0xbb9 is 3001. This is the start of the passive-1 block, running to 0xbc8, which is
            // 3016.
            case Protocol.Common.PBFactorNameType.hpPassive1M:
                ProtoWriter.WriteInt32(0xbb9, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.hpPassive1A:
                ProtoWriter.WriteInt32(0xbba, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive1M:
                ProtoWriter.WriteInt32(0xbbb, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive1A:
                ProtoWriter.WriteInt32(0xbbc, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive1M:
                ProtoWriter.WriteInt32(0xbbd, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive1A:
                ProtoWriter.WriteInt32(0xbbe, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive1M:
                ProtoWriter.WriteInt32(0xbbf, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive1A:
                ProtoWriter.WriteInt32(0xbc0, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive1M:
                ProtoWriter.WriteInt32(0xbc1, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive1A:
                ProtoWriter.WriteInt32(0xbc2, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accPassive1M:
                ProtoWriter.WriteInt32(0xbc3, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accPassive1A:
                ProtoWriter.WriteInt32(0xbc4, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive1M:
                ProtoWriter.WriteInt32(0xbc5, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive1A:
                ProtoWriter.WriteInt32(0xbc6, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive1M:
                ProtoWriter.WriteInt32(0xbc7, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive1A:
                ProtoWriter.WriteInt32(0xbc8, protoWriter_p);
                break;

            // 0xfa1 is 4001. This is the start of the passive-2 block, running to 0xfb3, which is
            // 4019.
            case Protocol.Common.PBFactorNameType.hpPassive2M:
                ProtoWriter.WriteInt32(0xfa1, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.hpPassive2A:
                ProtoWriter.WriteInt32(0xfa2, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive2M:
                ProtoWriter.WriteInt32(0xfa3, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackPassive2A:
                ProtoWriter.WriteInt32(0xfa4, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive2M:
                ProtoWriter.WriteInt32(0xfa5, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitPassive2A:
                ProtoWriter.WriteInt32(0xfa6, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive2M:
                ProtoWriter.WriteInt32(0xfa7, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defensePassive2A:
                ProtoWriter.WriteInt32(0xfa8, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive2M:
                ProtoWriter.WriteInt32(0xfa9, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.resistancePassive2A:
                ProtoWriter.WriteInt32(0xfaa, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accPassive2M:
                ProtoWriter.WriteInt32(0xfab, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.accPassive2A:
                ProtoWriter.WriteInt32(0xfac, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive2M:
                ProtoWriter.WriteInt32(0xfad, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.evaPassive2A:
                ProtoWriter.WriteInt32(0xfae, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive2M:
                ProtoWriter.WriteInt32(0xfaf, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.criticalPassive2A:
                ProtoWriter.WriteInt32(0xfb0, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.missPassive2M:
                ProtoWriter.WriteInt32(0xfb1, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.missPassive2A:
                ProtoWriter.WriteInt32(0xfb2, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.shieldPassive2M:
                ProtoWriter.WriteInt32(0xfb3, protoWriter_p);
                break;

            // 0x1389 is 5001. This is the start of the total passive-1 block, running to 0x138f,
            // which is 5007.
            case Protocol.Common.PBFactorNameType.hpTotalPassive1M:
                ProtoWriter.WriteInt32(0x1389, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.hpTotalPassive1A:
                ProtoWriter.WriteInt32(0x138a, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalPassive1M:
                ProtoWriter.WriteInt32(0x138b, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.attackTotalPassive1A:
                ProtoWriter.WriteInt32(0x138c, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalPassive1M:
                ProtoWriter.WriteInt32(0x138d, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.debuffHitTotalPassive1A:
                ProtoWriter.WriteInt32(0x138e, protoWriter_p);
                break;

            case Protocol.Common.PBFactorNameType.defenseTotalPassive1M:
                ProtoWriter.WriteInt32(0x138f, protoWriter_p);
                break;

            // Any value without a listed code throws. A member added to the enum must be given a
            // code here before it can be sent.
            default:
                ProtoWriter.ThrowEnumException(protoWriter_p, PBFactorNameType_p);
                break;
        }
    }
}
