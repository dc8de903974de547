/*
 * Converts battle-home protocol messages between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a hand-written TypeModel. Each Read overload
 * loops over field headers and creates its target object on the first field it meets, or after the
 * loop if the message is empty. It merges nested messages by passing the current child to the
 * matching Read overload between StartSubItem and EndSubItem. Each Write overload emits only
 * fields whose Specified flag is set or whose reference is non-null, wraps nested messages the
 * same way, and ends with extension data. Enum properties map to explicit wire numbers in both
 * directions, and unmapped values are rejected.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : ProtoBuf.Meta.TypeModel { 
/// <summary>
/// Merges one response message into instance, or into a new object when instance is null.
/// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that ends
/// the loop.
/// </summary>
private static Protocol.Battle.PBBattleHomeResponse Read(Protocol.Battle.PBBattleHomeResponse instance, ProtoBuf.ProtoReader source){
  int num;
  while ((num = source.ReadFieldHeader()) > 0)
    switch (num) {
      case 1: {
        // The object is built lazily on the first field and registered with the reader through
        // NoteObject. The same guard appears in every case and again after the loop.
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleHomeResponse();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Existing entries are kept and incoming modes are appended. Merging a stream with 2 modes
        // into an object that already holds 3 leaves 5.
        List<global::Protocol.Battle.PBBattleMode> modes = instance.modes;
        if (modes == null)
          instance.modes = modes = new List<global::Protocol.Battle.PBBattleMode>();
        // Items of a repeated field share one field number. Remembering it lets TryReadFieldHeader
        // take the next header only when it matches, so a run of 4 field-1 headers is read in this
        // one loop. Any other header returns control to the switch.
        int field = source.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null makes the nested Read build a fresh mode for each item instead of
          // merging. The token from StartSubItem must go back to EndSubItem to leave the
          // length-limited sub-message.
          Protocol.Battle.PBBattleMode modeset_1 = Read((Protocol.Battle.PBBattleMode)null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          modes.Add(modeset_1);
        }
        while (source.TryReadFieldHeader(field));
        continue;
      }
      case 2: {
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleHomeResponse();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
        // The current account is passed in, so an incoming account merges into it rather than
        // replacing it.
        Protocol.Asset.PBAssetStatus assetstatus = Read(instance.account, source);
        ProtoBuf.ProtoReader.EndSubItem(token, source);
        Protocol.Asset.PBAssetStatus var_0 = assetstatus;
        // break only leaves the switch, so the while loop still goes on. A null result simply
        // leaves account as it was.
        if (var_0 == null)
          break;
        instance.account = var_0;
        continue;
      }
      default: {
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleHomeResponse();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Unknown field numbers are stored as extension data on the instance. The Write overloads
        // append that data again at the end.
        source.AppendExtensionData(instance);
        continue;
      }
    }
  // A message with no fields never enters a case, so an empty object is created here. The caller
  // therefore never gets null back.
  if (instance == null) {
    instance = new global::Protocol.Battle.PBBattleHomeResponse();
    ProtoBuf.ProtoReader.NoteObject(instance, source);
  }
  return instance;
}

/// <summary>
/// Serializes a battle mode in ascending field number: 1 to 6, then 9 to 18. instance must be
/// non-null, since GetType is called on it first.
/// </summary>
private static void Write(Protocol.Battle.PBBattleMode instance,ProtoBuf.ProtoWriter dest){
  // Only the exact type is handled; a derived type is rejected through ThrowUnexpectedSubtype.
  if (instance.GetType() != typeof (Protocol.Battle.PBBattleMode)){
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Battle.PBBattleMode), instance.GetType());
  }
  // The Specified flags, which Read sets, decide presence. A cleared flag writes nothing, even
  // when the value is nonzero.
  if (instance.battleIdSpecified){
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(instance.battleId, dest);
  }
  if (instance.pvpTypeSpecified){
    global::Protocol.Common.PBStageType num2 = instance.pvpType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // Wire numbers are spelled out per member instead of casting the enum, so they match the Read
    // mapping whatever the enum's underlying values are. For example, STAGE_TYPE_PVPDUEL goes out
    // as 4, and any value not listed goes to ThrowEnumException.
    switch (num2) {
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPNORMAL:
        ProtoBuf.ProtoWriter.WriteInt32(1,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPHIGH:
        ProtoBuf.ProtoWriter.WriteInt32(2,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPROYAL:
        ProtoBuf.ProtoWriter.WriteInt32(3,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPDUEL:
        ProtoBuf.ProtoWriter.WriteInt32(4,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOWER:
        ProtoBuf.ProtoWriter.WriteInt32(5,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPEVENT:
        ProtoBuf.ProtoWriter.WriteInt32(6,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPWEEKLY:
        ProtoBuf.ProtoWriter.WriteInt32(7,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOURNAMENT:
        ProtoBuf.ProtoWriter.WriteInt32(8,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPASIA:
        ProtoBuf.ProtoWriter.WriteInt32(9,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPBATTLEOFGODS:
        ProtoBuf.ProtoWriter.WriteInt32(10,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOWERDEMON:
        ProtoBuf.ProtoWriter.WriteInt32(11,dest);
        break;
      case global::Protocol.Common.PBStageType.STAGE_TYPE_PVPDEMONBLOOD:
        ProtoBuf.ProtoWriter.WriteInt32(12,dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
        break;
    }
  }
  // Nested messages use WireType.String, which means length-delimited. The length is settled
  // between StartSubItem and EndSubItem, around the nested Write call.
  Protocol.Battle.PBBattleEntranceCondition entranceCondition = instance.entranceCondition;
  if (entranceCondition != null){
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entranceCondition, dest);
    Write(entranceCondition, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
  }
  if (instance.openDateSpecified){
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
    // Dates go out as plain 64-bit varints without zigzag encoding, so a negative value takes the
    // full ten bytes.
    ProtoBuf.ProtoWriter.WriteInt64(instance.openDate, dest);
  }
  if (instance.closeDateSpecified){
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt64(instance.closeDate, dest);
  }
  global::Protocol.Battle.PBUserBattleStatus userStatus = instance.userStatus;
  if (userStatus != null){
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userStatus, dest);
    Write(userStatus, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
  }
  global::Protocol.Battle.PBUserBattleRank rank = instance.rank;
  if (rank != null){
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank, dest);
    Write(rank, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
  }
  // Strings need both the flag and a non-null value. A set flag with a null string writes nothing.
  if (instance.boxImgRscKeySpecified){
    string str = instance.boxImgRscKey;
    if (str != null){
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
  }
  if (instance.profileRscKeySpecified){
    string str = instance.profileRscKey;
    if (str != null){
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
  }
  if (instance.nameMessageKeySpecified){
    string str = instance.nameMessageKey;
    if (str != null){
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
  }
  if (instance.contentMessageKeySpecified){
    string str = instance.contentMessageKey;
    if (str != null){
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str, dest);
    }
  }
  // Each rule gets its own header 14, so the list is not packed. A null or empty list writes
  // nothing, and Read appends such runs back into a list.
  List<global::Protocol.RuleSet.PBBattleDifficultyRule> difficultyRuleList = instance.difficultyRuleList;
  if (difficultyRuleList != null) {
    using (List<global::Protocol.RuleSet.PBBattleDifficultyRule>.Enumerator enumerator = difficultyRuleList.GetEnumerator()) {
      while (enumerator.MoveNext()) {
        Protocol.RuleSet.PBBattleDifficultyRule current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
        Write(current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
  }
  // The opponent list is a single nested message, not a repeated field, so at most one field 15 is
  // written.
  global::Protocol.Battle.PBBattleOpponentList opponentList = instance.opponentList;
  if (opponentList != null){
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(opponentList, dest);
    Write(opponentList, dest);
    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
  }
  if (instance.rewardGoldSpecified){
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(instance.rewardGold, dest);
  }
  if (instance.rewardDiamondSpecified){
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(instance.rewardDiamond, dest);
  }
  // Field 18 is the last known field, which keeps the ascending order the reader's switch does not
  // depend on but the output follows.
  if (instance.battleTypeSpecified){
    global::Protocol.Common.PBBattleType num2 = instance.battleType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
    // This uses the same explicit mapping style as the stage type: BATTLE_TYPE_NORMAL is 1 and
    // BATTLE_TYPE_FRIENDLY is 2. Anything else, including a default 0 value, throws.
    switch (num2)
    {
        case global::Protocol.Common.PBBattleType.BATTLE_TYPE_NORMAL:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        case global::Protocol.Common.PBBattleType.BATTLE_TYPE_FRIENDLY:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
            break;
    }
  }
  // Extension data is written last, sending back the unknown fields Read captured, so a message
  // can pass through without losing them.
  ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}

/// <summary>
/// Merges a battle mode from the reader, handling field numbers 1 to 6 and 9 to 18. Fields 7 and 8,
/// and any other number, fall into the default case as extension data.
/// </summary>
private static Protocol.Battle.PBBattleMode Read(Protocol.Battle.PBBattleMode instance, ProtoBuf.ProtoReader source){
	// These hold decoded enum values. They are declared once before the loop and overwritten on
	// each occurrence, so a field repeated in the stream ends with its last value.
	global::Protocol.Common.PBStageType enumvalue_2 = default(global::Protocol.Common.PBStageType);
	global::Protocol.Common.PBBattleType enumvalue_30 = default(global::Protocol.Common.PBBattleType);
	int num;
 	while ((num = source.ReadFieldHeader()) > 0)
   	switch (num){
   		case 1:
        	if (instance == null) {
          	instance = new global::Protocol.Battle.PBBattleMode();
          	ProtoBuf.ProtoReader.NoteObject(instance, source);
        	}
        	instance.battleId = source.ReadInt32();
        	instance.battleIdSpecified = true;
        continue;
     	case 2:
        	if (instance == null) {
          	instance = new global::Protocol.Battle.PBBattleMode();
          	ProtoBuf.ProtoReader.NoteObject(instance, source);
        	}
        	int key2 = source.ReadInt32();
        	// This reverses the Write mapping: wire values 1 to 12 pick stage types in the same
        	// order. Any other number, such as 0 or 13, reaches ThrowEnumException, which throws,
        	// so the assignment below only sees mapped values.
        	switch (key2) {
          	case 1:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPNORMAL;
            	break;
          	case 2:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPHIGH;
            	break;
          	case 3:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPROYAL;
            	break;
          	case 4:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPDUEL;
            	break;
          	case 5:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOWER;
            	break;
          	case 6:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPEVENT;
            	break;
          	case 7:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPWEEKLY;
            	break;
          	case 8:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOURNAMENT;
            	break;
          	case 9:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPASIA;
            	break;
          	case 10:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPBATTLEOFGODS;
            	break;
          	case 11:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPTOWERDEMON;
            	break;
          	case 12:
            	enumvalue_2 = global::Protocol.Common.PBStageType.STAGE_TYPE_PVPDEMONBLOOD;
            	break;
          	default:
            	source.ThrowEnumException(typeof (global::Protocol.Common.PBStageType), key2);
            	break;
        	}
        	instance.pvpType = enumvalue_2;
        	// Setting the flag is what makes Write emit this field again on the way out.
        	instance.pvpTypeSpecified = true;
        continue;
     case 3:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
        // The existing entrance condition is handed to the nested Read, so repeated occurrences of
        // field 3 merge into one object.
        Protocol.Battle.PBBattleEntranceCondition batteleentrancecondit = Read(instance.entranceCondition, source);
        ProtoBuf.ProtoReader.EndSubItem(token2, source);
        Protocol.Battle.PBBattleEntranceCondition var_2 = batteleentrancecondit;
        if (var_2 == null)
          break;
        instance.entranceCondition = var_2;
        continue;
      case 4:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Open and close dates are stored as raw Int64 values, with no unit or range check here.
        instance.openDate = source.ReadInt64();
        instance.openDateSpecified = true;
        continue;
      case 5:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.closeDate = source.ReadInt64();
        instance.closeDateSpecified = true;
        continue;
      case 6:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
        // The user status and, below, the rank merge into existing children in the same way as the
        // entrance condition.
        Protocol.Battle.PBUserBattleStatus userbattlestatus =  Read(instance.userStatus, source);
        ProtoBuf.ProtoReader.EndSubItem(token7, source);
        Protocol.Battle.PBUserBattleStatus var_7 = userbattlestatus;
        if (var_7 == null)
          break;
        instance.userStatus = var_7;
        continue;
    case 9:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
        Protocol.Battle.PBUserBattleRank userbattlerank = Read(instance.rank, source);
        ProtoBuf.ProtoReader.EndSubItem(token9, source);
        Protocol.Battle.PBUserBattleRank var_9 = userbattlerank;
        if (var_9 == null)
          break;
        instance.rank = var_9;
        continue;
    case 10:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        string str1 = source.ReadString();
        // A null string keeps the previous key, but the flag is still set to true. Write then
        // decides by its null check alone.
        if (str1 != null)
          instance.boxImgRscKey = str1;
        instance.boxImgRscKeySpecified = true;
        continue;
      case 11:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        string str2 = source.ReadString();
        if (str2 != null)
          instance.profileRscKey = str2;
        instance.profileRscKeySpecified = true;
        continue;
      case 12:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        string str3 = source.ReadString();
        if (str3 != null)
          instance.nameMessageKey = str3;
        instance.nameMessageKeySpecified = true;
        continue;
      case 13:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        string str4 = source.ReadString();
        if (str4 != null)
          instance.contentMessageKey = str4;
        instance.contentMessageKeySpecified = true;
        continue;
      case 14:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Rules are appended to any existing list, as with modes in the response reader. Each
        // element is read fresh by passing null.
        List<global::Protocol.RuleSet.PBBattleDifficultyRule> difficultyRuleList = instance.difficultyRuleList;
        if (difficultyRuleList == null)
          instance.difficultyRuleList = difficultyRuleList = new List<global::Protocol.RuleSet.PBBattleDifficultyRule>();
        int field1 = source.FieldNumber;
        do {
          ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
          Protocol.RuleSet.PBBattleDifficultyRule battledifficultyrule = Read((Protocol.RuleSet.PBBattleDifficultyRule) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token16, source);
          difficultyRuleList.Add(battledifficultyrule);
        }
        while (source.TryReadFieldHeader(field1));
        continue;
      case 15:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
        // When no opponent list exists yet, null is passed and the nested Read creates one.
        Protocol.Battle.PBBattleOpponentList opponentlist = Read(instance.opponentList, source);
        ProtoBuf.ProtoReader.EndSubItem(token17, source);
        Protocol.Battle.PBBattleOpponentList var_17 = opponentlist;
        if (var_17 == null)
          break;
        instance.opponentList = var_17;
        continue;
      case 16:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Reward amounts are read as signed 32-bit varints and stored without bounds checks.
        instance.rewardGold = source.ReadInt32();
        instance.rewardGoldSpecified = true;
        continue;
      case 17:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        instance.rewardDiamond = source.ReadInt32();
        instance.rewardDiamondSpecified = true;
        continue;
      case 18:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        int key31 = source.ReadInt32();
        // This maps wire 1 and 2 back to the two battle types. Any other value throws before
        // battleType is assigned.
        switch (key31){
          case 1:
            enumvalue_30 = global::Protocol.Common.PBBattleType.BATTLE_TYPE_NORMAL;
            break;
          case 2:
            enumvalue_30 = global::Protocol.Common.PBBattleType.BATTLE_TYPE_FRIENDLY;
            break;
          default:
            source.ThrowEnumException(typeof (global::Protocol.Common.PBBattleType), key31);
            break;
        }
        instance.battleType = enumvalue_30;
        instance.battleTypeSpecified = true;
        continue;
      default:
        if (instance == null) {
          instance = new global::Protocol.Battle.PBBattleMode();
          ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
        continue;
    }
	// An empty battle-mode message still yields an object here, with every Specified flag left
	// false.
	if (instance == null) {
		instance = new global::Protocol.Battle.PBBattleMode();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
	}
	return instance;
}


/// <summary>
/// Serializes an opponent entry in field order 1 to 14. It uses the same subtype check, flag checks
/// and extension-data tail as the battle-mode writer.
/// </summary>
private static void Write(Protocol.Battle.PBBattleOpponent instance,ProtoBuf.ProtoWriter dest){
	if (instance.GetType() != typeof (Protocol.Battle.PBBattleOpponent))
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.Battle.PBBattleOpponent), instance.GetType());
	if (instance.userIdSpecified){
		string value = instance.userId;
		if (value != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,dest);
			ProtoBuf.ProtoWriter.WriteString(value,dest);
		}
	}
	if (instance.characterSeqNoSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.characterSeqNo,dest);
	}
	if (instance.scoreSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteInt64(instance.score,dest);
	}
	// Here rank is a 64-bit varint, unlike the battle mode, where field 9 named rank is a nested
	// message.
	if (instance.rankSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteInt64(instance.rank,dest);
	}
	// The single character in field 5 and each entry of characterList in field 9 go through the
	// same Write overload for PBCharacterDetail.
	Protocol.Character.PBCharacterDetail detail = instance.character;
	if (detail != null){
		ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,dest);
		ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(detail,dest);
		Write(detail,dest);
		ProtoBuf.ProtoWriter.EndSubItem(token,dest);
	}
	// A bool is written as a varint of 0 or 1.
	if (instance.winSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteBoolean(instance.win,dest);
	}
	if (instance.displayNameSpecified){
		string value = instance.displayName;
		if (value != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,dest);
			ProtoBuf.ProtoWriter.WriteString(value,dest);
		}
	}
	if (instance.profileImgUrlSpecified){
		string value = instance.profileImgUrl;
		if (value != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.String,dest);
			ProtoBuf.ProtoWriter.WriteString(value,dest);
		}
	}
	// Each character is written with its own header 9. A null or empty list emits nothing.
	List<Protocol.Character.PBCharacterDetail> list = instance.characterList;
	if (list != null)
		using (List<Protocol.Character.PBCharacterDetail>.Enumerator enumerator = list.GetEnumerator()){
			while (enumerator.MoveNext()){
				Protocol.Character.PBCharacterDetail current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current,dest);
				Write(current,dest);
				ProtoBuf.ProtoWriter.EndSubItem(token,dest);
			}
		}
	
	if (instance.teamRankSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.teamRank,dest);
	}
	if (instance.rankPercentSpecified){
		// rankPercent is a double and so uses WireType.Fixed64: always eight bytes, with no varint
		// encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Fixed64,dest);
		ProtoBuf.ProtoWriter.WriteDouble(instance.rankPercent,dest);
	}
	if (instance.gradeNameSpecified){
		string value = instance.gradeName;
		if (value != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(12,ProtoBuf.WireType.String,dest);
			ProtoBuf.ProtoWriter.WriteString(value,dest);
		}
	}
	if (instance.leagueTypeSpecified){
		string value = instance.leagueType;
		if (value != null){
			ProtoBuf.ProtoWriter.WriteFieldHeader(13,ProtoBuf.WireType.String,dest);
			ProtoBuf.ProtoWriter.WriteString(value,dest);
		}
	}
	// leagueGrade is a 32-bit varint, while leagueType and gradeName above are strings guarded by
	// both their flag and a null check.
	if (instance.leagueGradeSpecified){
		ProtoBuf.ProtoWriter.WriteFieldHeader(14,ProtoBuf.WireType.Variant,dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.leagueGrade,dest);
	}
	// Unknown fields held on the opponent object are appended after all known ones.
	ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}
