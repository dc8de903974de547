using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
public sealed partial class ProtoLibSerializer : TypeModel
{
  /// <summary>
  /// Writes a menu badge: menu type (1), display type (2), count (3) and modification time (4),
  /// each only when flagged as specified.
  /// </summary>
  private static void Write(global::Protocol.Badge.PBMenuBadge a, ProtoWriter b)
  {
    // Only the exact type is written; a subclass instance throws, since this writer knows only the
    // fields declared on PBMenuBadge and would drop any a subclass adds.
    if (a.GetType() != typeof (global::Protocol.Badge.PBMenuBadge))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadge), a.GetType());
    // Each field goes out only when its Specified flag is true: a zero value with the flag set is
    // still written, and a value assigned without setting the flag is dropped.
    if (a.menuTypeSpecified)
    {
      global::Protocol.Common.PBBadgeMenuType pbBadgeMenuType = a.menuType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      // These numbers are the wire values and must stay in step with the read switch; renumbering
      // the C# enum does not change them. A value outside the listed members throws instead of
      // writing an unknown number.
      switch (pbBadgeMenuType)
      {
        case global::Protocol.Common.PBBadgeMenuType.BADGE_TITLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ROOKIE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_COLLECT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_COMBAT_RESULT:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_LEADER_SKILL:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_CARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_EGG:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_GET_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ACHIEVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_MYPAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_CARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_HARUKA:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
          break;
        case global::Protocol.Common.PBBadgeMenuType.BADGE_ADV_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pbBadgeMenuType);
          break;
      }
    }
    if (a.displayTypeSpecified)
    {
      global::Protocol.Common.PBBadgeDisplayType pbBadgeDisplayType = a.displayType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      switch (pbBadgeDisplayType)
      {
        case global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_NUMBER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        case global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_EXCLAMATION:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pbBadgeDisplayType);
          break;
      }
    }
    if (a.countSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      // WriteInt32 writes a plain varint, not zigzag. A count of 5 is the two bytes 0x18 0x05,
      // where the header is (3 << 3) | 0 = 24. A negative count such as -1 is sign-extended and
      // takes ten bytes after the header.
      global::ProtoBuf.ProtoWriter.WriteInt32(a.count, b);
    }
    if (a.modDatetimeSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      // Written as an int64 varint; larger timestamps take more bytes, up to ten.
      global::ProtoBuf.ProtoWriter.WriteInt64(a.modDatetime, b);
    }
    // Unknown fields kept by Read are emitted again after the known ones, so a message passing
    // through keeps fields this model does not declare.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a menu badge, merging into a when it is not null; a repeated scalar field overwrites the
  /// earlier value.
  /// </summary>
  private static global::Protocol.Badge.PBMenuBadge Read(global::Protocol.Badge.PBMenuBadge a, ProtoReader b)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, or at the length boundary set by
    // StartSubItem when reading a nested message, which ends the loop.
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          // The target is created on the first field and registered with the reader through
          // NoteObject before any value is stored on it; every case repeats this because any field
          // may arrive first.
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(a, b);
          }
          int num1 = b.ReadInt32();
          global::Protocol.Common.PBBadgeMenuType pbBadgeMenuType = default (global::Protocol.Common.PBBadgeMenuType);
          // Wire numbers map back onto members one by one; any unlisted number throws instead of
          // being kept as a raw value.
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
              b.ThrowEnumException(typeof (global::Protocol.Common.PBBadgeMenuType), num1);
              break;
          }
          a.menuType = pbBadgeMenuType;
          a.menuTypeSpecified = true;
          break;
        }
        case 2:
        {
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(a, b);
          }
          int num2 = b.ReadInt32();
          global::Protocol.Common.PBBadgeDisplayType pbBadgeDisplayType = default (global::Protocol.Common.PBBadgeDisplayType);
          switch (num2)
          {
            // Wire value 0 has no case here, so a message carrying 0 in field 2 fails with an enum
            // exception rather than decoding to a default.
            case 1:
              pbBadgeDisplayType = global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_NUMBER;
              break;
            case 2:
              pbBadgeDisplayType = global::Protocol.Common.PBBadgeDisplayType.BADGEDISPLAY_EXCLAMATION;
              break;
            default:
              b.ThrowEnumException(typeof (global::Protocol.Common.PBBadgeDisplayType), num2);
              break;
          }
          a.displayType = pbBadgeDisplayType;
          a.displayTypeSpecified = true;
          break;
        }
        case 3:
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(a, b);
          }
          a.count = b.ReadInt32();
          a.countSpecified = true;
          break;
        case 4:
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(a, b);
          }
          a.modDatetime = b.ReadInt64();
          a.modDatetimeSpecified = true;
          break;
        default:
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadge();
            ProtoReader.NoteObject(a, b);
          }
          // Unrecognised field numbers are stored as extension data so Write can reproduce them.
          b.AppendExtensionData(a);
          break;
      }
    }
    // A message with no fields still yields a new instance, so Read never returns null.
    if (a == null)
    {
      a = new global::Protocol.Badge.PBMenuBadge();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes the badge list as repeated field 1; a null list writes no badge records.
  /// </summary>
  private static void Write(global::Protocol.Badge.PBMenuBadgeList a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Badge.PBMenuBadgeList))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadgeList), a.GetType());
    List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = a.menuBadgeList;
    if (pbMenuBadgeList != null)
    {
      foreach (global::Protocol.Badge.PBMenuBadge current in pbMenuBadgeList)
      {
        // Each badge is a length-delimited sub-message with header (1 << 3) | 2 = 10; StartSubItem
        // and EndSubItem bracket the nested Write so its length prefix can be filled in.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
        Write(current, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static global::Protocol.Badge.PBMenuBadgeList Read(global::Protocol.Badge.PBMenuBadgeList a, ProtoReader b)
  {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadgeList();
            ProtoReader.NoteObject(a, b);
          }
          List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = a.menuBadgeList;
          if (pbMenuBadgeList == null)
            a.menuBadgeList = pbMenuBadgeList = new List<global::Protocol.Badge.PBMenuBadge>();
          // Consecutive field-1 records are read in one pass: TryReadFieldHeader consumes the next
          // header only when it carries this same field number. A later field-1 record that is not
          // adjacent comes back through the outer switch.
          int fieldNumber1 = b.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(b);
            // Each element is read into a null target so it starts as a fresh object instead of
            // merging into an earlier badge.
            global::Protocol.Badge.PBMenuBadge item = Read((global::Protocol.Badge.PBMenuBadge) null, b);
            ProtoReader.EndSubItem(token, b);
            pbMenuBadgeList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadgeList();
            ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::Protocol.Badge.PBMenuBadgeList();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Same wire layout as PBMenuBadgeList: the badges are repeated field 1.
  /// </summary>
  private static void Write(global::Protocol.Badge.PBMenuBadgeListResponse a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Badge.PBMenuBadgeListResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Badge.PBMenuBadgeListResponse), a.GetType());
    List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = a.menuBadgeList;
    if (pbMenuBadgeList != null)
    {
      foreach (global::Protocol.Badge.PBMenuBadge current in pbMenuBadgeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
        Write(current, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static global::Protocol.Badge.PBMenuBadgeListResponse Read(global::Protocol.Badge.PBMenuBadgeListResponse a, ProtoReader b)
  {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadgeListResponse();
            ProtoReader.NoteObject(a, b);
          }
          List<global::Protocol.Badge.PBMenuBadge> pbMenuBadgeList = a.menuBadgeList;
          if (pbMenuBadgeList == null)
            a.menuBadgeList = pbMenuBadgeList = new List<global::Protocol.Badge.PBMenuBadge>();
          int fieldNumber1 = b.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(b);
            global::Protocol.Badge.PBMenuBadge item = Read((global::Protocol.Badge.PBMenuBadge) null, b);
            ProtoReader.EndSubItem(token, b);
            pbMenuBadgeList.Add(item);
          }
          while (b.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (a == null)
          {
            a = new global::Protocol.Badge.PBMenuBadgeListResponse();
            ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::Protocol.Badge.PBMenuBadgeListResponse();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes balancing settings: start (1) and end (2) stage ranges as sub-messages, then repeat,
  /// balancing sequence and auto-play flags.
  /// </summary>
  private static void Write(global::Protocol.Balancing.PBBalancingEtc a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Balancing.PBBalancingEtc))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Balancing.PBBalancingEtc), a.GetType());
    global::Protocol.Balancing.PBStageRange pbStageRange1 = a.start;
    if (pbStageRange1 != null)
    {
      // A null range is omitted entirely, unlike an empty range, which still writes the header
      // followed by a zero length byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbStageRange1, b);
      Write(pbStageRange1, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::Protocol.Balancing.PBStageRange pbStageRange2 = a.end;
    if (pbStageRange2 != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbStageRange2, b);
      Write(pbStageRange2, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    if (a.repeatSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.repeat, b);
    }
    if (a.balancingSeqSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.balancingSeq, b);
    }
    if (a.autoPlaySpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      // The bool goes out as a varint of 0 or 1.
      global::ProtoBuf.ProtoWriter.WriteBoolean(a.autoPlay, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads balancing settings; nested ranges merge into any range already on a.
  /// </summary>
  private static global::Protocol.Balancing.PBBalancingEtc Read(global::Protocol.Balancing.PBBalancingEtc a, ProtoReader b)
  {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          SubItemToken token1 = ProtoReader.StartSubItem(b);
          // The current start range is passed in, so a repeated field-1 record merges into it
          // field by field rather than replacing it, following protocol-buffer merge rules for
          // embedded messages.
          global::Protocol.Balancing.PBStageRange readRange1 = Read(a.start, b);
          ProtoReader.EndSubItem(token1, b);
          if (readRange1 != null)
            a.start = readRange1;
          break;
        }
        case 2:
        {
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          SubItemToken token2 = ProtoReader.StartSubItem(b);
          global::Protocol.Balancing.PBStageRange readRange2 = Read(a.end, b);
          ProtoReader.EndSubItem(token2, b);
          if (readRange2 != null)
            a.end = readRange2;
          break;
        }
        case 3:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          a.repeat = b.ReadInt32();
          a.repeatSpecified = true;
          break;
        case 4:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          a.balancingSeq = b.ReadInt32();
          a.balancingSeqSpecified = true;
          break;
        case 5:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          a.autoPlay = b.ReadBoolean();
          a.autoPlaySpecified = true;
          break;
        default:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBBalancingEtc();
            ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::Protocol.Balancing.PBBalancingEtc();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes a stage range: difficulty (1), chapter (2) and stage (3).
  /// </summary>
  private static void Write(global::Protocol.Balancing.PBStageRange a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Balancing.PBStageRange))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Balancing.PBStageRange), a.GetType());
    if (a.difficultySpecified)
    {
      global::Protocol.Common.PBStageDifficultyType pbStageDifficultyType = a.difficulty;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      // Difficulty wire values are 0 for normal and 1 for hard; anything else throws.
      switch (pbStageDifficultyType)
      {
        case global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        case global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_HARD:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(b, pbStageDifficultyType);
          break;
      }
    }
    if (a.chapterSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.chapter, b);
    }
    if (a.stageSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.stage, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads a stage range; the difficulty number must be 0 or 1 or the read throws.
  /// </summary>
  private static global::Protocol.Balancing.PBStageRange Read(global::Protocol.Balancing.PBStageRange a, ProtoReader b)
  {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(a, b);
          }
          int num1 = b.ReadInt32();
          global::Protocol.Common.PBStageDifficultyType stageDifficultyType = default (global::Protocol.Common.PBStageDifficultyType);
          switch (num1)
          {
            case 0:
              stageDifficultyType = global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_NORMAL;
              break;
            case 1:
              stageDifficultyType = global::Protocol.Common.PBStageDifficultyType.DIFFICULTY_HARD;
              break;
            default:
              b.ThrowEnumException(typeof (global::Protocol.Common.PBStageDifficultyType), num1);
              break;
          }
          a.difficulty = stageDifficultyType;
          a.difficultySpecified = true;
          break;
        }
        case 2:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(a, b);
          }
          a.chapter = b.ReadInt32();
          a.chapterSpecified = true;
          break;
        case 3:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(a, b);
          }
          a.stage = b.ReadInt32();
          a.stageSpecified = true;
          break;
        default:
          if (a == null)
          {
            a = new global::Protocol.Balancing.PBStageRange();
            ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::Protocol.Balancing.PBStageRange();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes entry conditions: interval (1), level (2) and the enterable characters as repeated
  /// strings (3).
  /// </summary>
  private static void Write(global::Protocol.Battle.PBBattleEntranceCondition a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Battle.PBBattleEntranceCondition))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Battle.PBBattleEntranceCondition), a.GetType());
    if (a.intervalSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.interval, b);
    }
    if (a.levelSpecified)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(a.level, b);
    }
    // One length-prefixed field-3 record goes out per string; an empty list writes nothing, the
    // same as a null list.
    List<string> strList = a.enterableCharacter;
    if (strList != null)
    {
      foreach (string current in strList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(current, b);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Reads entry conditions; repeated field-3 strings are collected in arrival order.
  /// </summary>
  private static global::Protocol.Battle.PBBattleEntranceCondition Read(global::Protocol.Battle.PBBattleEntranceCondition a, ProtoReader b)
  {
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (a == null)
          {
            a = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(a, b);
          }
          a.interval = b.ReadInt32();
          a.intervalSpecified = true;
          break;
        case 2:
          if (a == null)
          {
            a = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(a, b);
          }
          a.level = b.ReadInt32();
          a.levelSpecified = true;
          break;
        case 3:
        {
          if (a == null)
          {
            a = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(a, b);
          }
          List<string> stringList = a.enterableCharacter;
          if (stringList == null)
            a.enterableCharacter = stringList = new List<string>();
          // Adjacent field-3 strings are gathered in one pass of this loop, as with the badge
          // lists.
          int fieldNumber1 = b.FieldNumber;
          do
            stringList.Add(b.ReadString());
          while (b.TryReadFieldHeader(fieldNumber1));
          break;
        }
        default:
          if (a == null)
          {
            a = new global::Protocol.Battle.PBBattleEntranceCondition();
            ProtoReader.NoteObject(a, b);
          }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
    {
      a = new global::Protocol.Battle.PBBattleEntranceCondition();
      ProtoReader.NoteObject(a, b);
    }
    return a;
  }

  /// <summary>
  /// Writes the battle home response: modes as repeated sub-messages (1) and the optional account
  /// status (2).
  /// </summary>
  private static void Write(global::Protocol.Battle.PBBattleHomeResponse a, ProtoWriter b)
  {
    if (a.GetType() != typeof (global::Protocol.Battle.PBBattleHomeResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.Battle.PBBattleHomeResponse), a.GetType());
    List<global::Protocol.Battle.PBBattleMode> pbBattleModeList = a.modes;
    if (pbBattleModeList != null)
    {
      foreach (global::Protocol.Battle.PBBattleMode current in pbBattleModeList)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
        Write(current, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // The account is left out entirely when null.
    global::Protocol.Asset.PBAssetStatus pbAssetStatus = a.account;
    if (pbAssetStatus != null)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(pbAssetStatus, b);
      Write(pbAssetStatus, b);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
