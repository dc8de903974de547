/*
 * Converts a group of protocol message classes to and from the protobuf wire format with
 * ProtoBuf's ProtoWriter and ProtoReader. The types are a battle-play start request and response,
 * a character deck entry, a character detail, a list of character details, and the write side of a
 * character home response. Each Write emits only the fields that are set, nests child messages
 * through the Write overload for their type, and ends by appending any extension data held on the
 * instance. Each Read loops over field headers until none remain, creates its target instance on
 * the first field, appends repeated fields to existing lists and keeps unknown field numbers as
 * extension data. Where a type has both a Write and a Read, the two use the same field numbers and
 * wire types, so a change to one must be made in the other.
 */
using Protocol.BattlePlay;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a PBBattlePlayStartRequest as fields 1 to 5 into whatever message or sub-item the
    /// writer currently has open. It writes only field headers and values, never a length for
    /// itself; the caller's StartSubItem/EndSubItem pair frames it when it is nested.
    /// </summary>
    private static void Write(PBBattlePlayStartRequest request, global::ProtoBuf.ProtoWriter writer) {
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.BattlePlay.PBBattlePlayStartRequest);
        // The check compares exact runtime types, so an instance of a class derived from the
        // request is rejected rather than written with only the base fields.
        if (request.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, request.GetType());
        // One int local serves both battleId and difficulty, and the token is reused for every
        // character sub-item; each use assigns it before reading it.
        int intValue;
        global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter> characters;
        global::ProtoBuf.SubItemToken token;
        global::Protocol.Common.PBStageType stageType;
        // Scalars are written only when their Specified flag is set. A flagged field whose value
        // is zero is still sent, while an unflagged field with a non-zero value is left out.
        if (request.battleIdSpecified) {
            intValue = request.battleId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 under WireType.Variant encodes a negative battleId as a ten-byte varint,
            // as in standard protobuf, so the reader's ReadInt32 must stay paired with it.
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        if (request.pvpTypeSpecified) {
            stageType = request.pvpType;
            // The header is written before the switch checks the value, so an unmapped enum value
            // throws after the field-2 header is already in the output.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The switch, not a cast, decides the wire number. COIN is written as 3,
            // TRAINING_SKILL as 10 and RE_BATTLE_OPPORTUNITY as 12. Any other value, such as an
            // integer cast to PBStageType, reaches ThrowEnumException.
            switch (stageType) {
                case global::Protocol.Common.PBStageType.DEFAULT_OR_IMPOSSIBLE_STAGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::Protocol.Common.PBStageType.NORMAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::Protocol.Common.PBStageType.COIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::Protocol.Common.PBStageType.BOSS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::Protocol.Common.PBStageType.RANDOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::Protocol.Common.PBStageType.TRAINING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::Protocol.Common.PBStageType.TRAINING_STORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::Protocol.Common.PBStageType.TRAINING_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::Protocol.Common.PBStageType.TRAINING_DEFENSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::Protocol.Common.PBStageType.TRAINING_SKILL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::Protocol.Common.PBStageType.TIME_ATTACK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::Protocol.Common.PBStageType.RE_BATTLE_OPPORTUNITY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, stageType);
                    break;
            }
        }
        if (request.difficultySpecified) {
            intValue = request.difficulty;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        // A string is written only when it has both the flag and a non-null value. A flagged null
        // string is skipped completely, so the receiver sees field 4 as absent.
        if (request.opponentUserIdSpecified) {
            global::System.String opponentUserId;
            opponentUserId = request.opponentUserId;
            if (opponentUserId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(opponentUserId, writer);
            }
        }
        // A null list and an empty list both write nothing for field 5, so the receiver cannot
        // tell them apart from the bytes.
        characters = request.characterList;
        if (characters != null) {
            global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter> list;
            list = characters;
            global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter>.Enumerator enumerator;
            // The explicit enumerator, disposed in finally, behaves like foreach: adding to or
            // removing from characterList during the write makes MoveNext throw.
            enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::Protocol.Play.PBPlayCharacter character;
                    character = enumerator.Current;
                    // Each character becomes its own field-5 entry: a header with WireType.String,
                    // then a length-delimited body. With three characters, the output holds three
                    // consecutive field-5 entries, not one packed block.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem must pair around the nested Write so the writer
                    // can record the length of the character's body. The token ties each end to
                    // its start, so they cannot be reordered or skipped.
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(character, writer);
                    Write(character, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        // Extension data is appended last, after all known fields. Unknown fields that an earlier
        // Read kept on this instance are therefore sent again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }

    /// <summary>
    /// Reads fields into the given request, or into a new one when it is null, and returns the
    /// instance that received them. It never returns null, because a body with no fields still
    /// produces an instance.
    /// </summary>
    private static global::Protocol.BattlePlay.PBBattlePlayStartRequest Read(global::Protocol.BattlePlay.PBBattlePlayStartRequest request, global::ProtoBuf.ProtoReader reader) {
        int field;
        // stageType lives outside the loop. Each field-2 branch either assigns it in the switch or
        // throws, so its initial default is never stored on the request.
        global::Protocol.Common.PBStageType stageType = default(global::Protocol.Common.PBStageType);
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order, since each one is dispatched by its number.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter> characters;
            global::ProtoBuf.SubItemToken token;
            if (field == 1) {
                // The instance is created on the first field that needs it and registered with the
                // reader through NoteObject before any value goes into it. The same steps repeat
                // in every branch so that whichever field comes first does the creation.
                if (request == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                intValue = reader.ReadInt32();
                request.battleId = intValue;
                // Setting the flag together with the value lets a later Write send the field
                // again. If field 1 appears twice, the second value overwrites the first, so the
                // last one wins.
                request.battleIdSpecified = true;
                continue;
            }
            else if (field == 2) {
                if (request == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                intValue = reader.ReadInt32();
                // Wire values map back to enum members through the same table Write uses. A 3
                // reads as COIN, while 0 or 13 reaches ThrowEnumException.
                switch (intValue) {
                    case 1:
                        stageType = global::Protocol.Common.PBStageType.DEFAULT_OR_IMPOSSIBLE_STAGE;
                        break;
                    case 2:
                        stageType = global::Protocol.Common.PBStageType.NORMAL;
                        break;
                    case 3:
                        stageType = global::Protocol.Common.PBStageType.COIN;
                        break;
                    case 4:
                        stageType = global::Protocol.Common.PBStageType.BOSS;
                        break;
                    case 5:
                        stageType = global::Protocol.Common.PBStageType.RANDOM;
                        break;
                    case 6:
                        stageType = global::Protocol.Common.PBStageType.TRAINING;
                        break;
                    case 7:
                        stageType = global::Protocol.Common.PBStageType.TRAINING_STORY;
                        break;
                    case 8:
                        stageType = global::Protocol.Common.PBStageType.TRAINING_ATTACK;
                        break;
                    case 9:
                        stageType = global::Protocol.Common.PBStageType.TRAINING_DEFENSE;
                        break;
                    case 10:
                        stageType = global::Protocol.Common.PBStageType.TRAINING_SKILL;
                        break;
                    case 11:
                        stageType = global::Protocol.Common.PBStageType.TIME_ATTACK;
                        break;
                    case 12:
                        stageType = global::Protocol.Common.PBStageType.RE_BATTLE_OPPORTUNITY;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(global::Protocol.Common.PBStageType), intValue);
                        break;
                }
                request.pvpType = stageType;
                request.pvpTypeSpecified = true;
                continue;
            }
            else if (field == 3) {
                if (request == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                intValue = reader.ReadInt32();
                request.difficulty = intValue;
                request.difficultySpecified = true;
                continue;
            }
            else if (field == 4) {
                if (request == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                global::System.String opponentUserId;
                opponentUserId = reader.ReadString();
                // A null string leaves any earlier opponentUserId in place, but the flag is still
                // set to true.
                if (opponentUserId != null)
                    request.opponentUserId = opponentUserId;
                request.opponentUserIdSpecified = true;
                continue;
            }
            else if (field == 5) {
                if (request == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    request = created;
                }
                // An existing list is appended to, not replaced. Reading into a request that
                // already holds characters adds the new ones after them.
                characters = request.characterList;
                if (characters == null)
                    request.characterList = characters = new global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter>();
                // The current field number is kept so that TryReadFieldHeader takes the next
                // header only when it is field 5 again. Any other header is left for the outer
                // loop to dispatch.
                intValue = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::Protocol.Play.PBPlayCharacter> list;
                    list = characters;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.Play.PBPlayCharacter character;
                    // Passing null makes each element a new PBPlayCharacter, and the sub-item
                    // token limits that read to the element's own length. For example, fields 5,
                    // 5, 3, 5 give two characters from this loop, then difficulty, then a third
                    // character appended to the same list on a later pass.
                    character = Read(((global::Protocol.Play.PBPlayCharacter)null), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(character);
                } while (reader.TryReadFieldHeader(intValue));
                continue;
            }
            // Any field number not handled above is stored as extension data on the instance
            // rather than skipped, which is what lets Write send it back.
            if (request == null) {
                global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
                created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                request = created;
            }
            reader.AppendExtensionData(request);
        }
        // This is reached when the message has no fields at all. An empty body still produces a
        // registered, empty request.
        if (request == null) {
            global::Protocol.BattlePlay.PBBattlePlayStartRequest created;
            created = new global::Protocol.BattlePlay.PBBattlePlayStartRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            request = created;
        }
        return request;
    }

    /// <summary>
    /// Writes battlePlayNo as field 1 and three nested messages as fields 2 to 4. The nested
    /// messages have no Specified flag; each is written whenever its reference is not null.
    /// </summary>
    private static void Write(PBBattlePlayStartResponse response, global::ProtoBuf.ProtoWriter writer) {
        global::Protocol.Battle.PBUserBattleRank userRank;
        global::Protocol.Common.PBCommonSyncResponse syncResponse;
        global::ProtoBuf.SubItemToken token;
        global::Protocol.Crypto.PBRSAKey pubKey;
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.BattlePlay.PBBattlePlayStartResponse);
        if (response.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, response.GetType());
        long battlePlayNo;
        if (response.battlePlayNoSpecified) {
            battlePlayNo = response.battlePlayNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // battlePlayNo is written with WriteInt64, so values outside the int range are kept.
            // The matching Read uses ReadInt64.
            global::ProtoBuf.ProtoWriter.WriteInt64(battlePlayNo, writer);
        }
        pubKey = response.pubKey;
        if (pubKey != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // The key goes into its own length-delimited sub-item, written by the PBRSAKey
            // overload of Write. The same pattern follows for syncResponse and userRank.
            token = global::ProtoBuf.ProtoWriter.StartSubItem(pubKey, writer);
            Write(pubKey, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        syncResponse = response.syncResponse;
        if (syncResponse != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(syncResponse, writer);
            Write(syncResponse, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        userRank = response.userRank;
        if (userRank != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(userRank, writer);
            Write(userRank, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier Read are appended after the four known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }

    /// <summary>
    /// Reads into the given response, or a new one, and returns it. For nested messages it passes
    /// the current child into that child's Read, so data for an existing child is merged into it
    /// rather than replacing it.
    /// </summary>
    private static global::Protocol.BattlePlay.PBBattlePlayStartResponse Read(global::Protocol.BattlePlay.PBBattlePlayStartResponse response, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::Protocol.Battle.PBUserBattleRank userRank;
            global::ProtoBuf.SubItemToken token;
            global::Protocol.Crypto.PBRSAKey pubKey;
            global::Protocol.Common.PBCommonSyncResponse syncResponse;
            long battlePlayNo;
            if (field == 1) {
                if (response == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                battlePlayNo = reader.ReadInt64();
                response.battlePlayNo = battlePlayNo;
                response.battlePlayNoSpecified = true;
                continue;
            }
            else if (field == 2) {
                if (response == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // Because the existing key is passed in, a second field 2 updates the same key
                // object. The result is stored only when Read returns non-null, so a null result
                // leaves the earlier pubKey in place.
                pubKey = response.pubKey;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                pubKey = Read(pubKey, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (pubKey != null)
                    response.pubKey = pubKey;
                continue;
            }
            else if (field == 3) {
                if (response == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // syncResponse is merged the same way: the existing child, if any, is handed to
                // its Read and receives the new fields.
                syncResponse = response.syncResponse;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                syncResponse = Read(syncResponse, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (syncResponse != null)
                    response.syncResponse = syncResponse;
                continue;
            }
            else if (field == 4) {
                if (response == null) {
                    global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
                    created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    response = created;
                }
                // userRank follows the same merge rule as pubKey and syncResponse.
                userRank = response.userRank;
                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                userRank = Read(userRank, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (userRank != null)
                    response.userRank = userRank;
                continue;
            }
            // Unhandled field numbers are stored as extension data on the response so a later
            // Write can send them again.
            if (response == null) {
                global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
                created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            reader.AppendExtensionData(response);
        }
        // A response with no fields still produces an empty, registered instance rather than null.
        if (response == null) {
            global::Protocol.BattlePlay.PBBattlePlayStartResponse created;
            created = new global::Protocol.BattlePlay.PBBattlePlayStartResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            response = created;
        }
        return response;
    }

    /// <summary>
    /// Writes a character deck entry as two optional ints: characterSeqNo as field 1 and orderNo as
    /// field 2, each only when its flag is set.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterDeck deck, global::ProtoBuf.ProtoWriter writer) {
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.Character.PBCharacterDeck);
        if (deck.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, deck.GetType());
        // Example: with characterSeqNo 7 flagged and orderNo unflagged, only a field-1 varint
        // carrying 7 is written, followed by any extension data.
        int intValue;
        if (deck.characterSeqNoSpecified) {
            intValue = deck.characterSeqNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        if (deck.orderNoSpecified) {
            intValue = deck.orderNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(deck, writer);
    }

    /// <summary>
    /// Reads the two int fields. A field that is absent leaves both its value and its flag
    /// untouched, so reading into an existing deck keeps its earlier values for that field.
    /// </summary>
    private static global::Protocol.Character.PBCharacterDeck Read(global::Protocol.Character.PBCharacterDeck deck, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (deck == null) {
                    global::Protocol.Character.PBCharacterDeck created;
                    created = new global::Protocol.Character.PBCharacterDeck();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    deck = created;
                }
                intValue = reader.ReadInt32();
                deck.characterSeqNo = intValue;
                // The flag is set on every read, including when the value read is zero, so Write
                // will send the field back.
                deck.characterSeqNoSpecified = true;
                continue;
            }
            else if (field == 2) {
                if (deck == null) {
                    global::Protocol.Character.PBCharacterDeck created;
                    created = new global::Protocol.Character.PBCharacterDeck();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    deck = created;
                }
                intValue = reader.ReadInt32();
                deck.orderNo = intValue;
                deck.orderNoSpecified = true;
                continue;
            }
            // Any other field number is kept as extension data on the deck.
            if (deck == null) {
                global::Protocol.Character.PBCharacterDeck created;
                created = new global::Protocol.Character.PBCharacterDeck();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                deck = created;
            }
            reader.AppendExtensionData(deck);
        }
        // An empty body still produces a deck instance, so callers always get a non-null result.
        if (deck == null) {
            global::Protocol.Character.PBCharacterDeck created;
            created = new global::Protocol.Character.PBCharacterDeck();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            deck = created;
        }
        return deck;
    }

    /// <summary>
    /// Writes a character detail as four optional scalars in fields 1 to 4, then two repeated
    /// nested lists: items as field 5 and activated training stats as field 6.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterDetail detail, global::ProtoBuf.ProtoWriter writer) {
        global::Protocol.Character.PBCharacterTrainingTotalStatus trainingStatus;
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.Character.PBCharacterDetail);
        if (detail.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, detail.GetType());
        int intValue;
        if (detail.characterSeqNoSpecified) {
            intValue = detail.characterSeqNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        // characterId needs both its flag and a non-null value. A flagged null is omitted, and the
        // receiver treats field 2 as absent.
        if (detail.characterIdSpecified) {
            global::System.String characterId;
            characterId = detail.characterId;
            if (characterId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(characterId, writer);
            }
        }
        if (detail.characterLevelSpecified) {
            intValue = detail.characterLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        // experience is a long written with WriteInt64. The Read below uses ReadInt64 for field 4
        // to match.
        long experience;
        if (detail.experienceSpecified) {
            experience = detail.experience;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(experience, writer);
        }
        global::System.Collections.Generic.List<global::Protocol.Item.PBItem> items;
        // A null or empty itemList writes no field-5 entries; otherwise each item is written as a
        // separate length-delimited entry.
        items = detail.itemList;
        if (items != null) {
            global::System.Collections.Generic.List<global::Protocol.Item.PBItem> itemList;
            itemList = items;
            global::System.Collections.Generic.List<global::Protocol.Item.PBItem>.Enumerator itemEnumerator;
            itemEnumerator = itemList.GetEnumerator();
            try {
                while (itemEnumerator.MoveNext()) {
                    global::Protocol.Item.PBItem item;
                    item = itemEnumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken itemToken;
                    // The sub-item pair frames each item's body so the reader can stop at its end.
                    // Without it, item fields would merge into the detail's own fields.
                    itemToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
            finally {
                itemEnumerator.Dispose();
            }
        }
        global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus> trainingStats;
        // Training stats follow the same rule as items: nothing for null or empty, and one field-6
        // entry for each element, in list order.
        trainingStats = detail.activatedTrainingStatList;
        if (trainingStats != null) {
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus> statList;
            statList = trainingStats;
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus>.Enumerator statEnumerator;
            statEnumerator = statList.GetEnumerator();
            try {
                while (statEnumerator.MoveNext()) {
                    // trainingStatus is declared at the top of the method and reassigned on each
                    // pass of the loop.
                    trainingStatus = statEnumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken statToken;
                    statToken = global::ProtoBuf.ProtoWriter.StartSubItem(trainingStatus, writer);
                    Write(trainingStatus, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(statToken, writer);
                }
            }
            finally {
                statEnumerator.Dispose();
            }
        }
        // Extension data comes after both lists, so unknown fields are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(detail, writer);
    }

    /// <summary>
    /// Reads a character detail into the given instance or a new one and returns it. Scalars
    /// overwrite the current value, and list fields are appended to the existing lists.
    /// </summary>
    private static global::Protocol.Character.PBCharacterDetail Read(global::Protocol.Character.PBCharacterDetail detail, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int intValue;
            if (field == 1) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                intValue = reader.ReadInt32();
                detail.characterSeqNo = intValue;
                detail.characterSeqNoSpecified = true;
                continue;
            }
            else if (field == 2) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                global::System.String characterId;
                characterId = reader.ReadString();
                // A null string leaves the earlier characterId unchanged, while the flag is still
                // set.
                if (characterId != null)
                    detail.characterId = characterId;
                detail.characterIdSpecified = true;
                continue;
            }
            else if (field == 3) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                intValue = reader.ReadInt32();
                detail.characterLevel = intValue;
                detail.characterLevelSpecified = true;
                continue;
            }
            else if (field == 4) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                long experience;
                // ReadInt64 pairs with the WriteInt64 used for field 4.
                experience = reader.ReadInt64();
                detail.experience = experience;
                detail.experienceSpecified = true;
                continue;
            }
            else if (field == 5) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                global::System.Collections.Generic.List<global::Protocol.Item.PBItem> items;
                // Items are appended to the existing list, which is created only if it is null.
                // Reading the same bytes twice into one instance therefore doubles the items.
                items = detail.itemList;
                if (items == null)
                    detail.itemList = items = new global::System.Collections.Generic.List<global::Protocol.Item.PBItem>();
                // Keeping the field number lets the do-while take consecutive field-5 entries in
                // one pass. A field-5 entry after some other field is added on a later pass of the
                // outer loop.
                intValue = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::Protocol.Item.PBItem> itemList;
                    itemList = items;
                    global::ProtoBuf.SubItemToken itemToken;
                    itemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.Item.PBItem item;
                    // Passing null gives each item a new PBItem, read only within its own sub-item
                    // bounds.
                    item = Read(((global::Protocol.Item.PBItem)null), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
                    itemList.Add(item);
                } while (reader.TryReadFieldHeader(intValue));
                continue;
            }
            else if (field == 6) {
                if (detail == null) {
                    global::Protocol.Character.PBCharacterDetail created;
                    created = new global::Protocol.Character.PBCharacterDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detail = created;
                }
                global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus> trainingStats;
                trainingStats = detail.activatedTrainingStatList;
                if (trainingStats == null)
                    detail.activatedTrainingStatList = trainingStats = new global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus>();
                // Training stats use the same consecutive-entry loop as items, keyed on field 6.
                intValue = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterTrainingTotalStatus> statList;
                    statList = trainingStats;
                    global::ProtoBuf.SubItemToken statToken;
                    statToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.Character.PBCharacterTrainingTotalStatus trainingStatus;
                    // Each stat is read into a new instance and appended in wire order.
                    trainingStatus = Read(((global::Protocol.Character.PBCharacterTrainingTotalStatus)null), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(statToken, reader);
                    statList.Add(trainingStatus);
                } while (reader.TryReadFieldHeader(intValue));
                continue;
            }
            // Unhandled field numbers are kept as extension data on the detail.
            if (detail == null) {
                global::Protocol.Character.PBCharacterDetail created;
                created = new global::Protocol.Character.PBCharacterDetail();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                detail = created;
            }
            reader.AppendExtensionData(detail);
        }
        // A detail with no fields still comes back as an empty instance, never null.
        if (detail == null) {
            global::Protocol.Character.PBCharacterDetail created;
            created = new global::Protocol.Character.PBCharacterDetail();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            detail = created;
        }
        return detail;
    }

    /// <summary>
    /// Writes a list of character details as repeated field 1, plus any extension data.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterDetailList detailList, global::ProtoBuf.ProtoWriter writer) {
        global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> characters;
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.Character.PBCharacterDetailList);
        if (detailList.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, detailList.GetType());
        // A null list and an empty list both write only the extension data, so the receiver cannot
        // tell them apart.
        characters = detailList.characterList;
        if (characters != null) {
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> list;
            list = characters;
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail>.Enumerator enumerator;
            enumerator = list.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    global::Protocol.Character.PBCharacterDetail detail;
                    detail = enumerator.Current;
                    // Each detail is written as its own field-1 entry through the
                    // PBCharacterDetail Write above, which nests its items and stats inside this
                    // entry's length.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token;
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(detail, writer);
                    Write(detail, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally {
                enumerator.Dispose();
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(detailList, writer);
    }

    /// <summary>
    /// Reads repeated field 1 into the list's characterList, appending to any existing entries, and
    /// returns the instance that received them.
    /// </summary>
    private static global::Protocol.Character.PBCharacterDetailList Read(global::Protocol.Character.PBCharacterDetailList detailList, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> characters;
            if (field == 1) {
                if (detailList == null) {
                    global::Protocol.Character.PBCharacterDetailList created;
                    created = new global::Protocol.Character.PBCharacterDetailList();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    detailList = created;
                }
                // The list is created only when it is null, so reading into a populated instance
                // merges the new details after the current ones.
                characters = detailList.characterList;
                if (characters == null)
                    detailList.characterList = characters = new global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail>();
                int fieldNumber;
                // The saved number makes TryReadFieldHeader take only further field-1 headers,
                // leaving any other header for the outer loop.
                fieldNumber = reader.FieldNumber;
                do {
                    global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> list;
                    list = characters;
                    global::ProtoBuf.SubItemToken token;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protocol.Character.PBCharacterDetail detail;
                    // Each element goes through the PBCharacterDetail Read above with null, so
                    // every detail is a new instance. Its nested item and stat lists are read
                    // within this element's sub-item bounds.
                    detail = Read(((global::Protocol.Character.PBCharacterDetail)null), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(detail);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Other field numbers are kept as extension data on the list object.
            if (detailList == null) {
                global::Protocol.Character.PBCharacterDetailList created;
                created = new global::Protocol.Character.PBCharacterDetailList();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                detailList = created;
            }
            reader.AppendExtensionData(detailList);
        }
        // An empty body produces an empty, registered list object instead of null.
        if (detailList == null) {
            global::Protocol.Character.PBCharacterDetailList created;
            created = new global::Protocol.Character.PBCharacterDetailList();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            detailList = created;
        }
        return detailList;
    }

    /// <summary>
    /// Writes the character home response: repeated character details as field 1, the selected
    /// sequence number and slot count as optional ints in fields 2 and 3, and repeated asset
    /// statuses as field 4.
    /// </summary>
    private static void Write(global::Protocol.Character.PBCharacterHomeResponse response, global::ProtoBuf.ProtoWriter writer) {
        global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> details;
        global::Protocol.Asset.PBAssetStatus assetStatus;
        global::System.Type expectedType;
        expectedType = typeof(global::Protocol.Character.PBCharacterHomeResponse);
        if (response.GetType() != expectedType)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(expectedType, response.GetType());
        // Fields are written in block order, with the details before the scalars. A reader that
        // dispatches on field number, like the Read methods above, accepts them in any order.
        details = response.characterDetailList;
        if (details != null) {
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail> detailList;
            detailList = details;
            global::System.Collections.Generic.List<global::Protocol.Character.PBCharacterDetail>.Enumerator detailEnumerator;
            detailEnumerator = detailList.GetEnumerator();
            try {
                while (detailEnumerator.MoveNext()) {
                    global::Protocol.Character.PBCharacterDetail detail;
                    detail = detailEnumerator.Current;
                    // Each detail becomes a separate field-1 entry written by the
                    // PBCharacterDetail Write, so its items and stats are nested inside this
                    // entry's length.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken detailToken;
                    detailToken = global::ProtoBuf.ProtoWriter.StartSubItem(detail, writer);
                    Write(detail, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(detailToken, writer);
                }
            }
            finally {
                detailEnumerator.Dispose();
            }
        }
        int intValue;
        // Both ints are written only when flagged. For example, a flagged slot count of zero is
        // still sent as field 3 with value 0.
        if (response.selectedCharacterSeqNoSpecified) {
            intValue = response.selectedCharacterSeqNo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        if (response.characterSlotCountSpecified) {
            intValue = response.characterSlotCount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(intValue, writer);
        }
        global::System.Collections.Generic.List<global::Protocol.Asset.PBAssetStatus> assetStatuses;
        // A null or empty asset status list writes no field-4 entries. Otherwise each status is
        // written as its own length-delimited entry.
        assetStatuses = response.assetStatusList;
        if (assetStatuses != null) {
            global::System.Collections.Generic.List<global::Protocol.Asset.PBAssetStatus> statusList;
            statusList = assetStatuses;
            global::System.Collections.Generic.List<global::Protocol.Asset.PBAssetStatus>.Enumerator statusEnumerator;
            statusEnumerator = statusList.GetEnumerator();
            try {
                while (statusEnumerator.MoveNext()) {
                    // assetStatus is declared at the top of the method and reassigned on each
                    // pass.
                    assetStatus = statusEnumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken statusToken;
                    statusToken = global::ProtoBuf.ProtoWriter.StartSubItem(assetStatus, writer);
                    Write(assetStatus, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(statusToken, writer);
                }
            }
            finally {
                statusEnumerator.Dispose();
            }
        }
        // Extension data kept on the response is appended after all four known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
    }
}
