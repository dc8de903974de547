/*
 * Converts four battle-end message types (a user's battle status, a play-end message, and the
 * play-end request and response) to and from the protobuf wire format through ProtoBuf's
 * ProtoWriter and ProtoReader. Each Write overload emits, in ascending field-number order, only
 * the fields whose Specified flag is true or whose reference is non-null, then appends any
 * retained unknown fields. Each Read overload loops over field headers, creating the target object
 * on first need, storing each value and setting its Specified flag, and keeping unrecognised
 * fields as extension data. Nested messages are framed with StartSubItem/EndSubItem around a call
 * to the matching Write or Read overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a user battle status as up to seven varint fields. The response writer below
	/// calls it for its field 6.
	/// </summary>
	private static void Write(global::Protocol.Battle.PBUserBattleStatus obj, global::ProtoBuf.ProtoWriter writer)
	{
		// The wire layout here covers only this exact type, so a derived instance throws rather
		// than being written with its extra members silently lost.
		if (obj.GetType() != typeof(global::Protocol.Battle.PBUserBattleStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.Battle.PBUserBattleStatus), obj.GetType());
		// Scratch value reused for every Int32 field below.
		int num;
		// A field whose Specified flag is false is left off the wire entirely, so the reader
		// leaves that member and its flag at their defaults.
		if (obj.battleIdSpecified)
		{
			num = obj.battleId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.pvpTypeSpecified)
		{
			global::Protocol.Common.PBStageType val = obj.pvpType;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// The enum is mapped case by case onto wire numbers 1 to 12 rather than cast, so
			// StageType_HELL_QUICK goes out as 4. Any other value throws, after the field header
			// has already been written.
			switch (val)
			{
			case global::Protocol.Common.PBStageType.StageType_PUBLIC_SCORE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_INTERMEDIATE_QUICK:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_INTERMEDIATE_WAIT:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_HELL_QUICK:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_HELL_WAIT:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_EVENT:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_BOSS:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_BOSS_WAIT:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_QUEST:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_SCORE_GACHA:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_COIN_GACHA:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case global::Protocol.Common.PBStageType.StageType_PVP:
				ProtoWriter.WriteInt32(12, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, val);
				break;
			}
		}
		if (obj.winCountSpecified)
		{
			num = obj.winCount;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.loseCountSpecified)
		{
			num = obj.loseCount;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.lastEntranceDateSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			// This value is written as a 64-bit varint, while every other numeric field in this
			// message uses Int32.
			ProtoWriter.WriteInt64(obj.lastEntranceDate, writer);
		}
		if (obj.winTotalCountSpecified)
		{
			num = obj.winTotalCount;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.loseTotalCountSpecified)
		{
			num = obj.loseTotalCount;
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Unknown fields kept from an earlier read are written last, so a read-then-write round
		// trip keeps fields this code does not name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fills obj if one is passed, otherwise creates one on the first field it meets. The same
	/// object is returned.
	/// </summary>
	private static global::Protocol.Battle.PBUserBattleStatus Read(global::Protocol.Battle.PBUserBattleStatus obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message or current sub-item, which ends
		// the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int field = default(int);
			switch (num)
			{
			case 1:
				// The new instance is registered with the reader before its first value is stored.
				// Every case repeats this guard because any field may arrive first.
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				obj.battleId = field;
				obj.battleIdSpecified = true;
				break;
			case 2:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				// This is the inverse of the writer's table: wire 4 becomes StageType_HELL_QUICK.
				// Zero or anything above 12 throws.
				switch (field)
				{
				case 1:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_PUBLIC_SCORE;
					break;
				case 2:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_INTERMEDIATE_QUICK;
					break;
				case 3:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_INTERMEDIATE_WAIT;
					break;
				case 4:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_HELL_QUICK;
					break;
				case 5:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_HELL_WAIT;
					break;
				case 6:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_EVENT;
					break;
				case 7:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_BOSS;
					break;
				case 8:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_BOSS_WAIT;
					break;
				case 9:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_QUEST;
					break;
				case 10:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_SCORE_GACHA;
					break;
				case 11:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_COIN_GACHA;
					break;
				case 12:
					obj.pvpType = global::Protocol.Common.PBStageType.StageType_PVP;
					break;
				default:
					reader.ThrowEnumException(typeof(global::Protocol.Common.PBStageType), field);
					break;
				}
				// This flag is only reached after a successful mapping, so a rejected enum value
				// never marks the field as present.
				obj.pvpTypeSpecified = true;
				break;
			}
			case 3:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				obj.winCount = field;
				obj.winCountSpecified = true;
				break;
			case 4:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				obj.loseCount = field;
				obj.loseCountSpecified = true;
				break;
			case 5:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				obj.lastEntranceDate = reader.ReadInt64();
				obj.lastEntranceDateSpecified = true;
				break;
			}
			case 6:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				obj.winTotalCount = field;
				obj.winTotalCountSpecified = true;
				break;
			case 7:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				field = reader.ReadInt32();
				obj.loseTotalCount = field;
				obj.loseTotalCountSpecified = true;
				break;
			// Unknown field numbers (8 and up, for instance) are stored as extension data instead
			// of being discarded.
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty payload still yields a non-null object, with every Specified flag false.
		if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.Battle.PBUserBattleStatus(), reader);
		return obj;
	}

	/// <summary>
	/// Serializes a play-end message: a success flag as field 1 and a clear time as field 2, each
	/// gated by its Specified flag.
	/// </summary>
	private static void Write(global::Protocol.BattlePlay.PBBattlePlayEndMessage obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Protocol.BattlePlay.PBBattlePlayEndMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.BattlePlay.PBBattlePlayEndMessage), obj.GetType());
		bool flag;
		if (obj.successSpecified)
		{
			flag = obj.success;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The boolean is carried as a varint, so false and true go out as 0 and 1.
			ProtoWriter.WriteBoolean(flag, writer);
		}
		int num;
		if (obj.clearTimeSpecified)
		{
			num = obj.clearTime;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two known fields and keeps everything else as extension data. As with the other
	/// readers, the object is created lazily.
	/// </summary>
	private static global::Protocol.BattlePlay.PBBattlePlayEndMessage Read(global::Protocol.BattlePlay.PBBattlePlayEndMessage obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2 = default(int);
			switch (num)
			{
			case 1:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndMessage(), reader);
				// The value and the Specified flag are set together, so a field that is present
				// but false still counts as specified.
				obj.success = reader.ReadBoolean();
				obj.successSpecified = true;
				break;
			}
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndMessage(), reader);
				num2 = reader.ReadInt32();
				obj.clearTime = num2;
				obj.clearTimeSpecified = true;
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndMessage(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndMessage(), reader);
		return obj;
	}

	/// <summary>
	/// Serializes a play-end request: three scalar fields followed by an optional nested encrypted
	/// message.
	/// </summary>
	private static void Write(global::Protocol.BattlePlay.PBBattlePlayEndRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Protocol.BattlePlay.PBBattlePlayEndRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.BattlePlay.PBBattlePlayEndRequest), obj.GetType());
		int num;
		SubItemToken token;
		if (obj.battleIdSpecified)
		{
			num = obj.battleId;
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.difficultySpecified)
		{
			num = obj.difficulty;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.battlePlayNoSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// The play number is written as a 64-bit varint. The id and difficulty fields are
			// written as Int32.
			ProtoWriter.WriteInt64(obj.battlePlayNo, writer);
		}
		// Presence of the nested message is decided by null rather than by a Specified flag.
		if (obj.encrypted != null)
		{
			global::Protocol.Crypto.PBEncryptedMessage encrypted = obj.encrypted;
			// Nested messages are length-delimited. StartSubItem opens the frame and EndSubItem
			// closes it and fixes its length, so each token must be passed to its own EndSubItem,
			// with calls nested in order.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			token = ProtoWriter.StartSubItem(encrypted, writer);
			Write(encrypted, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a play-end request. Field 4 is decoded as a framed sub-message.
	/// </summary>
	private static global::Protocol.BattlePlay.PBBattlePlayEndRequest Read(global::Protocol.BattlePlay.PBBattlePlayEndRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2 = default(int);
			switch (num)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
				num2 = reader.ReadInt32();
				obj.battleId = num2;
				obj.battleIdSpecified = true;
				break;
			case 2:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
				num2 = reader.ReadInt32();
				obj.difficulty = num2;
				obj.difficultySpecified = true;
				break;
			case 3:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
				obj.battlePlayNo = reader.ReadInt64();
				obj.battlePlayNoSpecified = true;
				break;
			}
			case 4:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
				// The sub-item frame limits the nested Read to this field's bytes, so the loop in
				// that Read stops at the frame's end rather than the outer message's.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current nested value is passed in so the nested reader can fill it in. A
				// second field-4 occurrence therefore builds on the first rather than replacing
				// it.
				global::Protocol.Crypto.PBEncryptedMessage pBEncryptedMessage = Read(obj.encrypted, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing reference untouched.
				if (pBEncryptedMessage != null)
				{
					obj.encrypted = pBEncryptedMessage;
				}
				break;
			}
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndRequest(), reader);
		return obj;
	}

	/// <summary>
	/// Serializes the play-end response. It mixes repeated reward lists, nested messages, Int32
	/// counters and one string, all in field-number order.
	/// </summary>
	private static void Write(global::Protocol.BattlePlay.PBBattlePlayEndResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Protocol.BattlePlay.PBBattlePlayEndResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.BattlePlay.PBBattlePlayEndResponse), obj.GetType());
		int num;
		SubItemToken token;
		// Each reward gets its own field-1 header and frame, so the list is written unpacked. An
		// empty list writes nothing, which the reader cannot tell apart from null.
		if (obj.rewardList != null)
		{
			List<global::Protocol.Reward.PBReward> rewardList = obj.rewardList;
			foreach (global::Protocol.Reward.PBReward item in rewardList)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// The same token variable serves every nested message. This works only because
				// each StartSubItem is closed before the next one opens.
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.syncResponse != null)
		{
			global::Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			token = ProtoWriter.StartSubItem(syncResponse, writer);
			Write(syncResponse, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.userRank != null)
		{
			global::Protocol.Battle.PBUserBattleRank userRank = obj.userRank;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			token = ProtoWriter.StartSubItem(userRank, writer);
			Write(userRank, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.gainScoreSpecified)
		{
			num = obj.gainScore;
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.winSteakScoreSpecified)
		{
			num = obj.winSteakScore;
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.battleStatus != null)
		{
			global::Protocol.Battle.PBUserBattleStatus battleStatus = obj.battleStatus;
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			token = ProtoWriter.StartSubItem(battleStatus, writer);
			// This reuses the battle-status writer defined at the top of this class.
			Write(battleStatus, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Both the flag and a non-null value are required. A specified but null name writes no
		// field.
		if (obj.bossNameSpecified)
		{
			string bossName = obj.bossName;
			if (bossName != null)
			{
				ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(bossName, writer);
			}
		}
		if (obj.acquireCoinSpecified)
		{
			num = obj.acquireCoin;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.acquireBonusCoinSpecified)
		{
			num = obj.acquireBonusCoin;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.acquireDiamondSpecified)
		{
			num = obj.acquireDiamond;
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.acquireBonusDiamondSpecified)
		{
			num = obj.acquireBonusDiamond;
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Field 12 repeats the field-1 list pattern for a second reward list.
		if (obj.clearEventReward != null)
		{
			List<global::Protocol.Reward.PBReward> clearEventReward = obj.clearEventReward;
			foreach (global::Protocol.Reward.PBReward item2 in clearEventReward)
			{
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				token = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Retained unknown fields follow all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the play-end response. Repeated reward fields append to lists, and nested messages
	/// merge into any existing values.
	/// </summary>
	private static global::Protocol.BattlePlay.PBBattlePlayEndResponse Read(global::Protocol.BattlePlay.PBBattlePlayEndResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<global::Protocol.Reward.PBReward> list;
			int field;
			SubItemToken token;
			global::Protocol.Reward.PBReward instance;
			switch (num)
			{
			case 1:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				// An existing list is appended to, not replaced, and a new list is created only on
				// the first occurrence.
				list = obj.rewardList;
				if (list == null)
				{
					obj.rewardList = list = new List<global::Protocol.Reward.PBReward>();
				}
				// The current field number is captured so the do-while can consume consecutive
				// entries with that same number. For a stream of fields 1, 1, 1, 4, three rewards
				// are added here, then TryReadFieldHeader sees 4, leaves it unconsumed, and the
				// outer loop dispatches it.
				field = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					// Null is passed so each list element is read into a fresh object.
					instance = Read((global::Protocol.Reward.PBReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(instance);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			case 2:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				token = ProtoReader.StartSubItem(reader);
				// As with the request's encrypted field, the existing value is handed to the
				// nested reader and is only overwritten by a non-null result.
				global::Protocol.Common.PBCommonSyncResponse pBCommonSyncResponse = Read(obj.syncResponse, reader);
				ProtoReader.EndSubItem(token, reader);
				if (pBCommonSyncResponse != null)
				{
					obj.syncResponse = pBCommonSyncResponse;
				}
				break;
			}
			case 3:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				token = ProtoReader.StartSubItem(reader);
				global::Protocol.Battle.PBUserBattleRank pBUserBattleRank = Read(obj.userRank, reader);
				ProtoReader.EndSubItem(token, reader);
				if (pBUserBattleRank != null)
				{
					obj.userRank = pBUserBattleRank;
				}
				break;
			}
			case 4:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.gainScore = field;
				obj.gainScoreSpecified = true;
				break;
			}
			case 5:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.winSteakScore = field;
				obj.winSteakScoreSpecified = true;
				break;
			case 6:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				token = ProtoReader.StartSubItem(reader);
				// This reuses the battle-status reader defined earlier in this class.
				global::Protocol.Battle.PBUserBattleStatus pBUserBattleStatus = Read(obj.battleStatus, reader);
				ProtoReader.EndSubItem(token, reader);
				if (pBUserBattleStatus != null)
				{
					obj.battleStatus = pBUserBattleStatus;
				}
				break;
			}
			case 7:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				// A null string keeps any earlier name, but the Specified flag below is set either
				// way.
				string bossName = reader.ReadString();
				if (bossName != null)
				{
					obj.bossName = bossName;
				}
				obj.bossNameSpecified = true;
				break;
			}
			case 8:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.acquireCoin = field;
				obj.acquireCoinSpecified = true;
				break;
			}
			case 9:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.acquireBonusCoin = field;
				obj.acquireBonusCoinSpecified = true;
				break;
			case 10:
			{
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.acquireDiamond = field;
				obj.acquireDiamondSpecified = true;
				break;
			}
			case 11:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				field = reader.ReadInt32();
				obj.acquireBonusDiamond = field;
				obj.acquireBonusDiamondSpecified = true;
				break;
			case 12:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				// Same append-or-create handling as field 1, applied to the second reward list.
				list = obj.clearEventReward;
				if (list == null)
				{
					obj.clearEventReward = list = new List<global::Protocol.Reward.PBReward>();
				}
				field = reader.FieldNumber;
				do
				{
					token = ProtoReader.StartSubItem(reader);
					instance = Read((global::Protocol.Reward.PBReward)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(instance);
				}
				while (reader.TryReadFieldHeader(field));
				break;
			default:
				if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Guarantees a non-null result even when the response carried no fields at all.
		if (obj == null) ProtoReader.NoteObject(obj = new global::Protocol.BattlePlay.PBBattlePlayEndResponse(), reader);
		return obj;
	}
}
