/*
 * Encodes and decodes badge, stage-range, balancing and battle-entry messages by hand with
 * protobuf-net, with one static Write and one static Read overload per message type. Each Write
 * first rejects any runtime type other than the exact message type. It then writes the set fields
 * in ascending field-number order, using the matching Specified flag for scalars and a null check
 * for references, and ends by appending any stored unknown fields. Each Read loops over field
 * headers until ReadFieldHeader returns 0, creating the instance at the first field or at the end,
 * so a null input gives a new object and a non-null input is merged into. Nested messages are
 * wrapped in StartSubItem/EndSubItem pairs around a call to the nested type's own overload, and
 * repeated fields add one element per header.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
public sealed partial class ProtoLibSerializer : TypeModel
{
  private static void Write(global::Protocol.Badge.PBMenuBadge instance, ProtoWriter writer)
  {
    // Only the exact type passes; a derived instance reaches ThrowUnexpectedSubtype instead of
    // being written with just the base fields.
    if (instance.GetType() != typeof (global::Protocol.Badge.PBMenuBadge))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadge), instance.GetType());
    // When menuTypeSpecified is false, field 1 is left out entirely, so a reader keeps its own
    // default rather than receiving a zero.
    if (instance.menuTypeSpecified)
    {
      global::Protocol.Common.PBBadgeMenuType pbBadgeMenuType = instance.menuType;
      // The header goes out before the switch, and the switch turns each enum member into a fixed
      // wire number. For example, BADGE_COLLECT writes header byte 0x08 ((1 << 3) | 0) and then
      // varint 0x02. These numbers must match the switch in the PBMenuBadge Read below.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (pbBadgeMenuType)
      {
        case global::Protocol.Common.PBBadgeMenuType.BADGE_TITLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ROOKIE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_COLLECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_COMBAT_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_LEADER_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_CARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_EGG:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ACHIEVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_MYPAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_CARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_HARUKA:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        // A value with no case, such as an integer cast to the enum, reaches ThrowEnumException
        // after the field header has already been written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pbBadgeMenuType);
          break;
      }
    }
    if (instance.displayTypeSpecified)
    {
      global::Protocol.Common.PBBadgeDisplayType pbBadgeDisplayType = instance.displayType;
      // Display type uses only the wire numbers 1 and 2. No member maps to 0, so the reader also
      // rejects a 0 on this field.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (pbBadgeDisplayType)
      {
        case global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_NUMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_EXCLAMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pbBadgeDisplayType);
          break;
      }
    }
    // Example: count 5 writes header byte 0x18 ((3 << 3) | 0) and then 0x05. A negative count
    // still goes through WriteInt32 as a varint.
    if (instance.countSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.count, writer);
    }
    if (instance.modDatetimeSpecified)
    {
      // modDatetime is written as an Int64 varint, so values beyond the Int32 range round-trip.
      // The reader must use ReadInt64 for field 4 to match.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(instance.modDatetime, writer);
    }
    // Fields that an earlier Read did not recognise are written back here, after the known fields,
    // so they survive a read-then-write round trip.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads a menu badge, merging into instance when it is not null; a repeated scalar field overwrites the
  /// earlier value.
  /// </summary>
  private static global::Protocol.Badge.PBMenuBadge Read(global::Protocol.Badge.PBMenuBadge instance, ProtoReader reader)
  {
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends the
    // loop. Known fields may arrive in any order.
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The instance is created at the first field seen and registered with NoteObject, and
          // every later field reuses it.
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(instance, reader);
          }
          int num1 = reader.ReadInt32();
          global::Protocol.Common.PBBadgeMenuType pbBadgeMenuType = default (global::Protocol.Common.PBBadgeMenuType);
          // This reverses the writer's mapping; for example, wire 3 gives BADGE_COMBAT_RESULT. A
          // number outside 0 to 13 goes to ThrowEnumException.
          switch (num1)
          {
            case 0:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_TITLE;
              break;
            case 1:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_ROOKIE;
              break;
            case 2:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_COLLECT;
              break;
            case 3:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_COMBAT_RESULT;
              break;
            case 4:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_LEADER_SKILL;
              break;
            case 5:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_GET_CARD;
              break;
            case 6:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_GET_EGG;
              break;
            case 7:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_GET_ITEM;
              break;
            case 8:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_GET_GIFT;
              break;
            case 9:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_ACHIEVE;
              break;
            case 10:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_MYPAGE;
              break;
            case 11:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_CARD;
              break;
            case 12:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_HARUKA;
              break;
            case 13:
              pbBadgeMenuType = global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_ITEM;
              break;
            default:
              reader.ThrowEnumException(typeof (global::Protocol.Common.PBBadgeMenuType), num1);
              break;
          }
          instance.menuType = pbBadgeMenuType;
          // Write checks this flag, so setting it here lets the value be written out again.
          instance.menuTypeSpecified = true;
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(instance, reader);
          }
          int num2 = reader.ReadInt32();
          global::Protocol.Common.PBBadgeDisplayType pbBadgeDisplayType = default (global::Protocol.Common.PBBadgeDisplayType);
          // Only 1 and 2 are mapped, as in the writer; 0 or any other number goes to
          // ThrowEnumException.
          switch (num2)
          {
            case 1:
              pbBadgeDisplayType = global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_NUMBER;
              break;
            case 2:
              pbBadgeDisplayType = global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_EXCLAMATION;
              break;
            default:
              reader.ThrowEnumException(typeof (global::Protocol.Common.PBBadgeDisplayType), num2);
              break;
          }
          instance.displayType = pbBadgeDisplayType;
          instance.displayTypeSpecified = true;
          break;
        }
        case 3:
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.count = reader.ReadInt32();
          // count and its flag are set together, so a later Write sees field 3 as present.
          instance.countSpecified = true;
          break;
        case 4:
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.modDatetime = reader.ReadInt64();
          instance.modDatetimeSpecified = true;
          break;
        // Any field number other than 1 to 4 is stored through AppendExtensionData instead of
        // being skipped, which lets Write replay it.
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // A message with no fields still yields a new registered instance, so this Read never returns
    // null.
    if (instance == null)
    {
      instance = new global::Protocol.Badge.PBMenuBadge();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes the badge list as repeated field 1 sub-messages, each encoded by the PBMenuBadge Write
  /// above.
  /// </summary>
  private static void Write(global::Protocol.Badge.PBMenuBadgeList instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Badge.PBMenuBadgeList))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadgeList), instance.GetType());
    List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = instance.menuBadgeList;
    // A null list and an empty list both write nothing for field 1, and on a fresh instance both
    // read back as a null menuBadgeList.
    if (pbMenuBadgeList != null)
    {
      foreach (global::Protocol.Badge.PBMenuBadge current in pbMenuBadgeList)
      {
        // Each badge is its own length-delimited field 1 entry with header byte 0x0A, not a packed
        // block. StartSubItem reserves the length prefix and EndSubItem fills it in after the
        // nested Write, so each token must be closed before the next element starts.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads the badge list, merging into instance when it is given; each element is decoded by the
  /// PBMenuBadge Read.
  /// </summary>
  private static global::Protocol.Badge.PBMenuBadgeList Read(global::Protocol.Badge.PBMenuBadgeList instance, ProtoReader reader)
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
            instance = new global::Protocol.Badge.PBMenuBadgeList();
            ProtoReader.NoteObject(instance, reader);
          }
          // The list is created only when field 1 first appears, and existing entries are kept, so
          // merging appends to the list rather than replacing it.
          List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = instance.menuBadgeList;
          if (pbMenuBadgeList == null)
            instance.menuBadgeList = pbMenuBadgeList = new List<global::Protocol.Badge.PBMenuBadge>();
          // The outer loop has already consumed the current header, so the do/while reads that
          // element first. It then keeps reading while the next header is also this field number,
          // which skips the outer switch for runs of badges.
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            // Each element is read with null, so every badge is a new object. StartSubItem bounds
            // the nested Read to this element's length, which is why the inner ReadFieldHeader
            // returns 0 at the element's end.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::Protocol.Badge.PBMenuBadge item = Read((global::Protocol.Badge.PBMenuBadge) null, reader);
            ProtoReader.EndSubItem(token, reader);
            pbMenuBadgeList.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadgeList();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // A stream with no fields still returns a registered, empty instance whose menuBadgeList stays
    // null.
    if (instance == null)
    {
      instance = new global::Protocol.Badge.PBMenuBadgeList();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Uses the same wire layout as PBMenuBadgeList, with badges under field 1 as one
  /// length-delimited entry each. Bytes written for either type therefore decode into the other's
  /// menuBadgeList.
  /// </summary>
  private static void Write(global::Protocol.Badge.PBMenuBadgeListResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Badge.PBMenuBadgeListResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadgeListResponse), instance.GetType());
    List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = instance.menuBadgeList;
    // As with the list type, a null or empty menuBadgeList leaves field 1 out of the output.
    if (pbMenuBadgeList != null)
    {
      foreach (global::Protocol.Badge.PBMenuBadge current in pbMenuBadgeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Matches the PBMenuBadgeList reader field for field, and both call the same PBMenuBadge Read. A
  /// change to the badge element format therefore affects both.
  /// </summary>
  private static global::Protocol.Badge.PBMenuBadgeListResponse Read(global::Protocol.Badge.PBMenuBadgeListResponse instance, ProtoReader reader)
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
            instance = new global::Protocol.Badge.PBMenuBadgeListResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          // Existing badges on a merged instance are kept, and new ones are appended after them.
          List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = instance.menuBadgeList;
          if (pbMenuBadgeList == null)
            instance.menuBadgeList = pbMenuBadgeList = new List<global::Protocol.Badge.PBMenuBadge>();
          int fieldNumber1 = reader.FieldNumber;
          do
          {
            // A null is passed so each element becomes a new PBMenuBadge, bounded to its own
            // sub-item length.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::Protocol.Badge.PBMenuBadge item = Read((global::Protocol.Badge.PBMenuBadge) null, reader);
            ProtoReader.EndSubItem(token, reader);
            pbMenuBadgeList.Add(item);
          }
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Badge.PBMenuBadgeListResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // With no fields read, an empty instance is still created and registered.
    if (instance == null)
    {
      instance = new global::Protocol.Badge.PBMenuBadgeListResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// start and end are both PBStageRange sub-messages and differ only in field number, 1 versus 2.
  /// Swapping the numbers here without swapping them in the reader would swap the ranges on the
  /// receiving side.
  /// </summary>
  private static void Write(global::Protocol.Balancing.PBBalancingEtc instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Balancing.PBBalancingEtc))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Balancing.PBBalancingEtc), instance.GetType());
    global::Protocol.Balancing.PBStageRange pbStageRange1 = instance.start;
    // A null range is left out. Reference fields have no Specified flag, so null is the only way
    // to mark them absent.
    if (pbStageRange1 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbStageRange1, writer);
      Write(pbStageRange1, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::Protocol.Balancing.PBStageRange pbStageRange2 = instance.end;
    if (pbStageRange2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbStageRange2, writer);
      Write(pbStageRange2, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // repeat, balancingSeq and autoPlay follow the same Specified-flag rule as the scalar badge
    // fields.
    if (instance.repeatSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.repeat, writer);
    }
    if (instance.balancingSeqSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.balancingSeq, writer);
    }
    if (instance.autoPlaySpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      // WriteBoolean writes one varint byte, 1 for true and 0 for false. False is still written
      // whenever autoPlaySpecified is set.
      global::ProtoBuf.ProtoWriter.WriteBoolean(instance.autoPlay, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads balancing settings; nested ranges merge into any range already on instance.
  /// </summary>
  private static global::Protocol.Balancing.PBBalancingEtc Read(global::Protocol.Balancing.PBBalancingEtc instance, ProtoReader reader)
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
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          // Passing instance.start lets the nested Read merge into an existing range or create one
          // if there is none. A second field 1 in the same stream therefore updates the same range
          // object rather than replacing it.
          SubItemToken token1 = ProtoReader.StartSubItem(reader);
          global::Protocol.Balancing.PBStageRange readRange1 = Read(instance.start, reader);
          ProtoReader.EndSubItem(token1, reader);
          // The stage-range Read returns either the range passed in or a new one, so this
          // assignment changes start only when it was null before.
          if (readRange1 != null)
            instance.start = readRange1;
          break;
        }
        case 2:
        {
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          // Same merge rule as field 1, applied to the end range.
          global::Protocol.Balancing.PBStageRange readRange2 = Read(instance.end, reader);
          ProtoReader.EndSubItem(token2, reader);
          if (readRange2 != null)
            instance.end = readRange2;
          break;
        }
        case 3:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.repeat = reader.ReadInt32();
          instance.repeatSpecified = true;
          break;
        case 4:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.balancingSeq = reader.ReadInt32();
          instance.balancingSeqSpecified = true;
          break;
        case 5:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          // ReadBoolean reads the varint produced by WriteBoolean, and the flag marks autoPlay as
          // present for the next Write.
          instance.autoPlay = reader.ReadBoolean();
          instance.autoPlaySpecified = true;
          break;
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(instance, reader);
          }
          // Unrecognised field numbers are stored and written back later by Write's
          // AppendExtensionData call.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new global::Protocol.Balancing.PBBalancingEtc();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes a stage range made of an optional difficulty, chapter and stage, each gated by its
  /// Specified flag.
  /// </summary>
  private static void Write(global::Protocol.Balancing.PBStageRange instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Balancing.PBStageRange))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Balancing.PBStageRange), instance.GetType());
    if (instance.difficultySpecified)
    {
      global::Protocol.Common.PBStageDifficultyType pbStageDifficultyType = instance.difficulty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // DIFFICULTY_NORMAL goes out as 0 and DIFFICULTY_HARD as 1; any other value reaches
      // ThrowEnumException after the header has been written.
      switch (pbStageDifficultyType)
      {
        case global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_HARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, pbStageDifficultyType);
          break;
      }
    }
    // chapter and stage are independent. A range with only chapter 3 set writes 0x10, 0x03 and no
    // stage field at all.
    if (instance.chapterSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.chapter, writer);
    }
    if (instance.stageSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.stage, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads a stage range, merging into instance when PBBalancingEtc's Read passes in an existing
  /// start or end.
  /// </summary>
  private static global::Protocol.Balancing.PBStageRange Read(global::Protocol.Balancing.PBStageRange instance, ProtoReader reader)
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
            instance = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(instance, reader);
          }
          int num1 = reader.ReadInt32();
          global::Protocol.Common.PBStageDifficultyType stageDifficultyType = default (global::Protocol.Common.PBStageDifficultyType);
          // Only wire values 0 and 1 are accepted, as in the writer; anything else goes to
          // ThrowEnumException.
          switch (num1)
          {
            case 0:
              stageDifficultyType = global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_NORMAL;
              break;
            case 1:
              stageDifficultyType = global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_HARD;
              break;
            default:
              reader.ThrowEnumException(typeof (global::Protocol.Common.PBStageDifficultyType), num1);
              break;
          }
          instance.difficulty = stageDifficultyType;
          // Setting the flag here lets difficulty be written again, including DIFFICULTY_NORMAL,
          // which would otherwise look like a default value.
          instance.difficultySpecified = true;
          break;
        }
        case 2:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.chapter = reader.ReadInt32();
          instance.chapterSpecified = true;
          break;
        case 3:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.stage = reader.ReadInt32();
          instance.stageSpecified = true;
          break;
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // An empty sub-item still produces a new range, so the caller's null check never keeps the old
    // value.
    if (instance == null)
    {
      instance = new global::Protocol.Balancing.PBStageRange();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  private static void Write(global::Protocol.Battle.PBBattleEntranceCondition instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Battle.PBBattleEntranceCondition))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Battle.PBBattleEntranceCondition), instance.GetType());
    // interval and level are optional Int32 fields 1 and 2, each written only when its Specified
    // flag is set.
    if (instance.intervalSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.interval, writer);
    }
    if (instance.levelSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, writer);
    }
    // Each string is its own field 3 entry. A list of three names writes three 0x1A headers, each
    // followed by a length-prefixed UTF-8 string. A null list writes none.
    List<string> strList = instance.enterableCharacter;
    if (strList != null)
    {
      foreach (string current in strList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(current, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads an entrance condition, merging into instance when it is given and appending to its
  /// enterableCharacter list.
  /// </summary>
  private static global::Protocol.Battle.PBBattleEntranceCondition Read(global::Protocol.Battle.PBBattleEntranceCondition instance, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.interval = reader.ReadInt32();
          instance.intervalSpecified = true;
          break;
        case 2:
          if (instance == null)
          {
            instance = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.level = reader.ReadInt32();
          instance.levelSpecified = true;
          break;
        case 3:
        {
          if (instance == null)
          {
            instance = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(instance, reader);
          }
          // Strings are appended to any existing list, so merging keeps earlier entries. The
          // do/while reads the current entry first, because its header was already consumed, and
          // then continues while the next header is also field 3.
          List<string> stringList = instance.enterableCharacter;
          if (stringList == null)
            instance.enterableCharacter = stringList = new List<string>();
          int fieldNumber1 = reader.FieldNumber;
          do
            stringList.Add(reader.ReadString());
          while (reader.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (instance == null)
          {
            instance = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(instance, reader);
          }
          // Field numbers other than 1 to 3 are stored as extension data for Write to replay.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new global::Protocol.Battle.PBBattleEntranceCondition();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  private static void Write(global::Protocol.Battle.PBBattleHomeResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protocol.Battle.PBBattleHomeResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Battle.PBBattleHomeResponse), instance.GetType());
    // modes is written as repeated field 1 sub-messages and account as a single field 2
    // sub-message, each through the Write overload for its own type.
    List<global::Protocol.Battle.PBBattleMode> pbBattleModeList = instance.modes;
    if (pbBattleModeList != null)
    {
      foreach (global::Protocol.Battle.PBBattleMode current in pbBattleModeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // account is left out when null, and the reader then has nothing to put there.
    global::Protocol.Asset.PBAssetStatus pbAssetStatus = instance.account;
    if (pbAssetStatus != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbAssetStatus, writer);
      Write(pbAssetStatus, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Unknown fields from an earlier read are appended last, after modes and account.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
}
