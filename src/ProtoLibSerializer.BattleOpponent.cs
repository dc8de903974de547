/*
 * Converts the battle messages (opponents, opponent lists, user character lists, user battle ranks
 * and rank list responses) to and from the protobuf wire format for a protobuf-net TypeModel. Each
 * Read overload loops over field headers from a ProtoReader until the message ends. It creates the
 * target object on the first field it sees and sets each matched member together with its
 * Specified flag. If no field arrives, it returns an empty object. Each Write overload emits a
 * scalar member only when its Specified flag is set, and a reference member only when it is
 * non-null, then appends preserved unknown fields. Nested messages and list entries are bracketed
 * by StartSubItem/EndSubItem and passed to the overload for their type, so these readers and
 * writers call into each other and into the character and sync-response overloads.
 */
using Protocol.Battle;
using Protocol.Character;
using Protocol.Common;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : TypeModel
{
    /// <summary>
    /// Reads one PBBattleOpponent body from source into instance, or into a new object if instance
    /// is null, and returns it. The list readers here open a sub-item before calling this, so
    /// ReadFieldHeader reports the end of this message rather than the end of the whole stream.
    /// </summary>
    private static PBBattleOpponent Read(PBBattleOpponent instance, ProtoReader source)
    {
        int field;
        // A header of zero or less ends the message. Every branch below ends in continue, so
        // exactly one branch handles each header. The order of the if chain does not affect the
        // result.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created lazily, so an instance passed in by the caller is filled
                // in place and fields merge into it instead of replacing it. NoteObject registers
                // the new object with the reader before any of its members are read.
                if (instance == null)
                {
                    PBBattleOpponent tmp1;
                    ProtoReader.NoteObject(tmp1 = new PBBattleOpponent(), source);
                    instance = tmp1;
                }
                // A null string leaves any earlier userId untouched, but userIdSpecified is still
                // set to true, so a later write would treat the field as present.
                string tmp2 = source.ReadString();
                if (tmp2 != null)
                {
                    instance.userId = tmp2;
                }
                instance.userIdSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp11;
                    ProtoReader.NoteObject(tmp11 = new PBBattleOpponent(), source);
                    instance = tmp11;
                }
                // The Specified flag records that field 2 arrived even when its value is 0, which
                // the value alone could not show.
                instance.characterSeqNo = source.ReadInt32();
                instance.characterSeqNoSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp12;
                    ProtoReader.NoteObject(tmp12 = new PBBattleOpponent(), source);
                    instance = tmp12;
                }
                // score (field 3) and rank (field 4) are both read as 64-bit varints.
                instance.score = source.ReadInt64();
                instance.scoreSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp13;
                    ProtoReader.NoteObject(tmp13 = new PBBattleOpponent(), source);
                    instance = tmp13;
                }
                instance.rank = source.ReadInt64();
                instance.rankSpecified = true;
                continue;
            }
            if (field == 5)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp14;
                    ProtoReader.NoteObject(tmp14 = new PBBattleOpponent(), source);
                    instance = tmp14;
                }
                // Field 5 is a length-delimited nested PBCharacterDetail. StartSubItem limits
                // reading to its length so the nested Read stops at its end. EndSubItem must
                // follow before the outer loop reads its next header.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Passing the current character lets a repeated field 5 merge into the same
                // object. The result is assigned back only when non-null. No Specified flag is set
                // for this member, so presence shows only as a non-null value.
                var tmp4 = Read(instance.character, source);
                ProtoReader.EndSubItem(token, source);
                PBCharacterDetail tmp25 = tmp4;
                if (tmp25 != null)
                {
                    instance.character = tmp25;
                }
                continue;
            }
            if (field == 6)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp15;
                    ProtoReader.NoteObject(tmp15 = new PBBattleOpponent(), source);
                    instance = tmp15;
                }
                // Field 6 is a boolean varint; like the other scalars, its flag is set even when
                // the value is false.
                instance.win = source.ReadBoolean();
                instance.winSpecified = true;
                continue;
            }
            if (field == 7)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp16;
                    ProtoReader.NoteObject(tmp16 = new PBBattleOpponent(), source);
                    instance = tmp16;
                }
                string tmp5 = source.ReadString();
                if (tmp5 != null)
                {
                    instance.displayName = tmp5;
                }
                instance.displayNameSpecified = true;
                continue;
            }
            if (field == 8)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp17;
                    ProtoReader.NoteObject(tmp17 = new PBBattleOpponent(), source);
                    instance = tmp17;
                }
                string tmp6 = source.ReadString();
                if (tmp6 != null)
                {
                    instance.profileImgUrl = tmp6;
                }
                instance.profileImgUrlSpecified = true;
                continue;
            }
            if (field == 9)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp18;
                    ProtoReader.NoteObject(tmp18 = new PBBattleOpponent(), source);
                    instance = tmp18;
                }
                // Field 9 appends to the existing characterList and creates it only if null.
                // Entries already held by a reused instance are kept, and new ones follow them.
                List<PBCharacterDetail> tmp7 = instance.characterList;
                if (tmp7 == null)
                {
                    instance.characterList = tmp7 = new List<PBCharacterDetail>();
                }
                // TryReadFieldHeader consumes the next header only if it carries the same number,
                // so consecutive entries are read in one pass. Example: three field-9 entries in a
                // row give three Add calls in this loop. A field-9 entry that comes after an
                // intervening field 10 re-enters this branch and still appends to the same list.
                int num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read into a fresh object, because default is null, so list
                    // entries never merge into one another.
                    var tmp8 = Read(default(PBCharacterDetail), source);
                    ProtoReader.EndSubItem(token, source);
                    tmp7.Add(tmp8);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }
            if (field == 10)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp20;
                    ProtoReader.NoteObject(tmp20 = new PBBattleOpponent(), source);
                    instance = tmp20;
                }
                instance.teamRank = source.ReadInt32();
                instance.teamRankSpecified = true;
                continue;
            }
            if (field == 11)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp21;
                    ProtoReader.NoteObject(tmp21 = new PBBattleOpponent(), source);
                    instance = tmp21;
                }
                // rankPercent (field 11) is read as a double, which protobuf encodes as an 8-byte
                // fixed64 value rather than a varint.
                instance.rankPercent = source.ReadDouble();
                instance.rankPercentSpecified = true;
                continue;
            }
            if (field == 12)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp22;
                    ProtoReader.NoteObject(tmp22 = new PBBattleOpponent(), source);
                    instance = tmp22;
                }
                string tmp9 = source.ReadString();
                if (tmp9 != null)
                {
                    instance.gradeName = tmp9;
                }
                instance.gradeNameSpecified = true;
                continue;
            }
            if (field == 13)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp23;
                    ProtoReader.NoteObject(tmp23 = new PBBattleOpponent(), source);
                    instance = tmp23;
                }
                string tmp10 = source.ReadString();
                if (tmp10 != null)
                {
                    instance.leagueType = tmp10;
                }
                instance.leagueTypeSpecified = true;
                continue;
            }
            if (field == 14)
            {
                if (instance == null)
                {
                    PBBattleOpponent tmp24;
                    ProtoReader.NoteObject(tmp24 = new PBBattleOpponent(), source);
                    instance = tmp24;
                }
                instance.leagueGrade = source.ReadInt32();
                instance.leagueGradeSpecified = true;
                continue;
            }
            // Any field number not matched above is stored as extension data on the instance
            // instead of being discarded. Writers that call AppendExtensionData can then emit it
            // again unchanged.
            if (instance == null)
            {
                PBBattleOpponent tmp25;
                ProtoReader.NoteObject(tmp25 = new PBBattleOpponent(), source);
                instance = tmp25;
            }
            source.AppendExtensionData(instance);
        }
        // This is reached when the message carried no fields at all, such as an empty sub-item. An
        // empty object is created so the method never returns null.
        if (instance == null)
        {
            PBBattleOpponent tmp26;
            ProtoReader.NoteObject(tmp26 = new PBBattleOpponent(), source);
            instance = tmp26;
        }
        return instance;
    }


    /// <summary>
    /// Writes a PBBattleOpponentList in this order: opponent entries as repeated field 1, fields 2
    /// and 3 according to their flags, the sync response as field 4, then extension data. instance
    /// must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(PBBattleOpponentList instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype, since this writer emits only the members listed here.
        if (instance.GetType() != typeof(PBBattleOpponentList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleOpponentList), instance.GetType());
        List<PBBattleOpponent> tmp1 = instance.opponentList;
        // A null list and an empty list both write nothing, so they cannot be told apart after a
        // round trip. The reader leaves opponentList null on a new instance when no field 1
        // arrives.
        if (tmp1 == null)
        {
        }
        else
        {
            foreach (PBBattleOpponent tmp3 in tmp1)
            {
                // Each element gets its own field-1 header with wire type String
                // (length-delimited), so the list is repeated, not packed. The tag byte is (1 <<
                // 3) | 2 = 10. StartSubItem and EndSubItem produce the length prefix for the
                // element body that Write fills in.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The flag, not the value, decides presence: a lastRefreshDate of 0 is still written when
        // its flag is set. A nonzero value is skipped when the flag is clear.
        if (instance.lastRefreshDateSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.lastRefreshDate, dest);
        }
        if (instance.freeRefreshAvailableSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(instance.freeRefreshAvailable, dest);
        }
        // The sync response has no flag check; it is written as nested field 4 only when non-null.
        PBCommonSyncResponse tmp6 = instance.syncResponse;
        if (tmp6 == null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept by the reader are written after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads a PBBattleOpponentList using the same lazy creation, merging and extension handling as
    /// the opponent reader. It returns an empty list object when no fields arrive.
    /// </summary>
    private static PBBattleOpponentList Read(PBBattleOpponentList instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    PBBattleOpponentList tmp1;
                    ProtoReader.NoteObject(tmp1 = new PBBattleOpponentList(), source);
                    instance = tmp1;
                }
                // Opponents from field 1 are appended to any existing list. The list is created
                // only when the first entry arrives.
                List<PBBattleOpponent> tmp2 = instance.opponentList;
                if (tmp2 == null)
                {
                    instance.opponentList = tmp2 = new List<PBBattleOpponent>();
                }
                int num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each opponent is read into a new object through the PBBattleOpponent reader.
                    // That reader stops at the end of the sub-item opened just before it.
                    var tmp4 = Read(default(PBBattleOpponent), source);
                    ProtoReader.EndSubItem(token, source);
                    tmp2.Add(tmp4);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    PBBattleOpponentList tmp5;
                    ProtoReader.NoteObject(tmp5 = new PBBattleOpponentList(), source);
                    instance = tmp5;
                }
                // lastRefreshDate is a 64-bit varint; its flag marks it present so a later write
                // emits it even when it is 0.
                instance.lastRefreshDate = source.ReadInt64();
                instance.lastRefreshDateSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    PBBattleOpponentList tmp6;
                    ProtoReader.NoteObject(tmp6 = new PBBattleOpponentList(), source);
                    instance = tmp6;
                }
                instance.freeRefreshAvailable = source.ReadBoolean();
                instance.freeRefreshAvailableSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    PBBattleOpponentList tmp7;
                    ProtoReader.NoteObject(tmp7 = new PBBattleOpponentList(), source);
                    instance = tmp7;
                }
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Field 4 merges into the existing syncResponse when there is one. A null result
                // leaves the member unchanged.
                var tmp9 = Read(instance.syncResponse, source);
                ProtoReader.EndSubItem(token, source);
                PBCommonSyncResponse tmp10 = tmp9;
                if (tmp10 != null)
                {
                    instance.syncResponse = tmp10;
                }
                continue;
            }
            if (instance == null)
            {
                PBBattleOpponentList tmp11;
                ProtoReader.NoteObject(tmp11 = new PBBattleOpponentList(), source);
                instance = tmp11;
            }
            // Unmatched fields, including any beyond field 4, are kept as extension data.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PBBattleOpponentList tmp12;
            ProtoReader.NoteObject(tmp12 = new PBBattleOpponentList(), source);
            instance = tmp12;
        }
        return instance;
    }

    /// <summary>
    /// Writes a PBBattleUserCharacterList: each PBCharacterDetail becomes its own length-delimited
    /// field-1 entry, followed by extension data. A null or empty list writes only the extension
    /// data.
    /// </summary>
    private static void Write(PBBattleUserCharacterList instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBBattleUserCharacterList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBBattleUserCharacterList), instance.GetType());
        List<PBCharacterDetail> tmp1 = instance.characterList;
        if (tmp1 == null)
        {
        }
        else
        {
            foreach (PBCharacterDetail tmp3 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }


    /// <summary>
    /// Reads a PBBattleUserCharacterList. Repeated field 1 entries are appended to characterList,
    /// and any other field is kept as extension data.
    /// </summary>
    private static PBBattleUserCharacterList Read(PBBattleUserCharacterList instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    PBBattleUserCharacterList tmp1;
                    ProtoReader.NoteObject(tmp1 = new PBBattleUserCharacterList(), source);
                    instance = tmp1;
                }
                List<PBCharacterDetail> tmp2 = instance.characterList;
                if (tmp2 == null)
                {
                    instance.characterList = tmp2 = new List<PBCharacterDetail>();
                }
                // Consecutive field-1 headers are consumed inside this loop, so a run of n entries
                // adds n characters before the outer loop resumes.
                int num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var tmp4 = Read(default(PBCharacterDetail), source);
                    ProtoReader.EndSubItem(token, source);
                    tmp2.Add(tmp4);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }
            if (instance == null)
            {
                PBBattleUserCharacterList tmp5;
                ProtoReader.NoteObject(tmp5 = new PBBattleUserCharacterList(), source);
                instance = tmp5;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PBBattleUserCharacterList tmp6;
            ProtoReader.NoteObject(tmp6 = new PBBattleUserCharacterList(), source);
            instance = tmp6;
        }
        return instance;
    }

    /// <summary>
    /// Writes a PBUserBattleRank using field numbers 1 to 5 and 7 to 16; nothing is written as
    /// field 6. instance must be non-null, and its exact type must be PBUserBattleRank.
    /// </summary>
    private static void Write(PBUserBattleRank instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBUserBattleRank))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBUserBattleRank), instance.GetType());
        string text;
        // A string member is written only when its flag is set and its value is non-null; a set
        // flag with a null value writes nothing. The local text is reused for each string member
        // in turn.
        if (!instance.userIdSpecified)
        {
        }
        else
        {
            text = instance.userId;
            if (text == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        if (instance.characterSeqNoSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.characterSeqNo, dest);
        }
        // Field 3 here is battleId, while PBBattleOpponent uses field 3 for score, so the two
        // messages number their shared members differently from field 3 onward.
        if (instance.battleIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.battleId, dest);
        }
        if (instance.scoreSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.score, dest);
        }
        if (instance.rankSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt64(instance.rank, dest);
        }
        if (instance.rankPercentageSpecified)
        {
            // Field 7 uses wire type Fixed64 because a double is written as 8 raw bytes; its tag
            // byte is (7 << 3) | 1 = 57. The reader's ReadDouble expects this layout.
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(instance.rankPercentage, dest);
        }
        if (instance.winCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.winCount, dest);
        }
        if (instance.loseCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.loseCount, dest);
        }
        // character here is a PBCharacterSimple, unlike the PBCharacterDetail held by
        // PBBattleOpponent. It is written as nested field 10 only when non-null.
        PBCharacterSimple tmp1v = instance.character;
        if (tmp1v == null)
        {
        }
        else
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tmp1v, dest);
            Write(tmp1v, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if (!instance.displayNameSpecified)
        {
        }
        else
        {
            text = instance.displayName;
            if (text == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        if (!instance.profileImgUrlSpecified)
        {
        }
        else
        {
            text = instance.profileImgUrl;
            if (text == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        if (!instance.gradeNameSpecified)
        {
        }
        else
        {
            text = instance.gradeName;
            if (text == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        // teamRank is field 14 here but field 10 in PBBattleOpponent, so each message type needs
        // its own reader and writer.
        if (instance.teamRankSpecified)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.teamRank, dest);
        }
        if (!instance.leagueTypeSpecified)
        {
        }
        else
        {
            text = instance.leagueType;
            if (text == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(text, dest);
            }
        }
        if (instance.leagueGradeSpecified)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(instance.leagueGrade, dest);
        }
        // Extension data goes last, so any field 6 captured on read comes back out after field 16.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PBUserBattleRank, matching the writer's numbering of fields 1 to 5 and 7 to 16. A
    /// field 6 on the wire falls through to the extension-data path below.
    /// </summary>
    private static PBUserBattleRank Read(PBUserBattleRank instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp1;
                    ProtoReader.NoteObject(tmp1 = new PBUserBattleRank(), source);
                    instance = tmp1;
                }
                string tmp2 = source.ReadString();
                if (tmp2 != null)
                {
                    instance.userId = tmp2;
                }
                instance.userIdSpecified = true;
                continue;
            }
            if (field == 2)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp11;
                    ProtoReader.NoteObject(tmp11 = new PBUserBattleRank(), source);
                    instance = tmp11;
                }
                instance.characterSeqNo = source.ReadInt32();
                instance.characterSeqNoSpecified = true;
                continue;
            }
            if (field == 3)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp12;
                    ProtoReader.NoteObject(tmp12 = new PBUserBattleRank(), source);
                    instance = tmp12;
                }
                // battleId is read as a 32-bit varint, matching WriteInt32 in the writer.
                instance.battleId = source.ReadInt32();
                instance.battleIdSpecified = true;
                continue;
            }
            if (field == 4)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp13;
                    ProtoReader.NoteObject(tmp13 = new PBUserBattleRank(), source);
                    instance = tmp13;
                }
                instance.score = source.ReadInt64();
                instance.scoreSpecified = true;
                continue;
            }
            if (field == 5)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp14;
                    ProtoReader.NoteObject(tmp14 = new PBUserBattleRank(), source);
                    instance = tmp14;
                }
                instance.rank = source.ReadInt64();
                instance.rankSpecified = true;
                continue;
            }
            if (field == 7)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp15;
                    ProtoReader.NoteObject(tmp15 = new PBUserBattleRank(), source);
                    instance = tmp15;
                }
                // rankPercentage is read as the 8-byte double that the writer emits with Fixed64.
                instance.rankPercentage = source.ReadDouble();
                instance.rankPercentageSpecified = true;
                continue;
            }
            if (field == 8)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp16;
                    ProtoReader.NoteObject(tmp16 = new PBUserBattleRank(), source);
                    instance = tmp16;
                }
                // winCount (field 8) and loseCount (field 9) are separate 32-bit counters, each
                // with its own flag.
                instance.winCount = source.ReadInt32();
                instance.winCountSpecified = true;
                continue;
            }
            if (field == 9)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp17;
                    ProtoReader.NoteObject(tmp17 = new PBUserBattleRank(), source);
                    instance = tmp17;
                }
                instance.loseCount = source.ReadInt32();
                instance.loseCountSpecified = true;
                continue;
            }
            if (field == 10)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp18;
                    ProtoReader.NoteObject(tmp18 = new PBUserBattleRank(), source);
                    instance = tmp18;
                }
                SubItemToken token = ProtoReader.StartSubItem(source);
                // A repeated field 10 merges into the existing character. The member is replaced
                // only when the nested read returns a non-null object.
                var tmp4 = Read(instance.character, source);
                ProtoReader.EndSubItem(token, source);
                PBCharacterSimple tmp19 = tmp4;
                if (tmp19 != null)
                {
                    instance.character = tmp19;
                }
                continue;
            }
            if (field == 11)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp19;
                    ProtoReader.NoteObject(tmp19 = new PBUserBattleRank(), source);
                    instance = tmp19;
                }
                string tmp5 = source.ReadString();
                if (tmp5 != null)
                {
                    instance.displayName = tmp5;
                }
                instance.displayNameSpecified = true;
                continue;
            }
            if (field == 12)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp20;
                    ProtoReader.NoteObject(tmp20 = new PBUserBattleRank(), source);
                    instance = tmp20;
                }
                string tmp6 = source.ReadString();
                if (tmp6 != null)
                {
                    instance.profileImgUrl = tmp6;
                }
                instance.profileImgUrlSpecified = true;
                continue;
            }
            if (field == 13)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp21;
                    ProtoReader.NoteObject(tmp21 = new PBUserBattleRank(), source);
                    instance = tmp21;
                }
                string tmp7 = source.ReadString();
                if (tmp7 != null)
                {
                    instance.gradeName = tmp7;
                }
                instance.gradeNameSpecified = true;
                continue;
            }
            if (field == 14)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp22;
                    ProtoReader.NoteObject(tmp22 = new PBUserBattleRank(), source);
                    instance = tmp22;
                }
                instance.teamRank = source.ReadInt32();
                instance.teamRankSpecified = true;
                continue;
            }
            if (field == 15)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp23;
                    ProtoReader.NoteObject(tmp23 = new PBUserBattleRank(), source);
                    instance = tmp23;
                }
                string tmp8 = source.ReadString();
                if (tmp8 != null)
                {
                    instance.leagueType = tmp8;
                }
                instance.leagueTypeSpecified = true;
                continue;
            }
            if (field == 16)
            {
                if (instance == null)
                {
                    PBUserBattleRank tmp24;
                    ProtoReader.NoteObject(tmp24 = new PBUserBattleRank(), source);
                    instance = tmp24;
                }
                instance.leagueGrade = source.ReadInt32();
                instance.leagueGradeSpecified = true;
                continue;
            }
            if (instance == null)
            {
                PBUserBattleRank tmp25;
                ProtoReader.NoteObject(tmp25 = new PBUserBattleRank(), source);
                instance = tmp25;
            }
            // Unmatched numbers such as 6, or anything above 16, are kept as extension data so the
            // writer can pass them through.
            source.AppendExtensionData(instance);
        }
        // With no fields read, an empty rank object is returned instead of null.
        if (instance == null)
        {
            PBUserBattleRank tmp26;
            ProtoReader.NoteObject(tmp26 = new PBUserBattleRank(), source);
            instance = tmp26;
        }
        return instance;
    }

    /// <summary>
    /// Writes a PBUserBattleRankListResponse: each rank becomes a length-delimited field-1 entry
    /// written by the PBUserBattleRank writer, followed by extension data. instance must be
    /// non-null.
    /// </summary>
    private static void Write(PBUserBattleRankListResponse instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBUserBattleRankListResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBUserBattleRankListResponse), instance.GetType());
        List<PBUserBattleRank> tmp1 = instance.ranks;
        if (tmp1 == null)
        {
        }
        else
        {
            foreach (PBUserBattleRank tmp3 in tmp1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp3, dest);
                Write(tmp3, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a PBUserBattleRankListResponse, appending each field-1 entry to ranks as a new
    /// PBUserBattleRank object.
    /// </summary>
    private static PBUserBattleRankListResponse Read(PBUserBattleRankListResponse instance, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (instance == null)
                {
                    PBUserBattleRankListResponse tmp1;
                    ProtoReader.NoteObject(tmp1 = new PBUserBattleRankListResponse(), source);
                    instance = tmp1;
                }
                List<PBUserBattleRank> tmp2 = instance.ranks;
                if (tmp2 == null)
                {
                    instance.ranks = tmp2 = new List<PBUserBattleRank>();
                }
                // num holds the current field number so that TryReadFieldHeader continues the loop
                // only while the next header is also field 1.
                int num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    var tmp4 = Read(default(PBUserBattleRank), source);
                    ProtoReader.EndSubItem(token, source);
                    tmp2.Add(tmp4);
                }
                while (source.TryReadFieldHeader(num));
                continue;
            }
            if (instance == null)
            {
                PBUserBattleRankListResponse tmp5;
                ProtoReader.NoteObject(tmp5 = new PBUserBattleRankListResponse(), source);
                instance = tmp5;
            }
            // Fields other than 1 are kept as extension data on the response instead of being
            // dropped.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            PBUserBattleRankListResponse tmp6;
            ProtoReader.NoteObject(tmp6 = new PBUserBattleRankListResponse(), source);
            instance = tmp6;
        }
        return instance;
    }
}
