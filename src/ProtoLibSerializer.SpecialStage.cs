/*
 * Serializes a set of special-stage and friend-point protocol messages to and from the protobuf
 * wire format, as hand-written Read and Write methods on a TypeModel subclass. Each Write emits
 * only the fields whose Specified flag is set or whose reference is non-null, in ascending
 * field-number order, and ends with any preserved unknown fields. Each Read loops over field
 * headers in any order, creates its target object lazily on the first field, and sends
 * unrecognised field numbers to extension data so they survive a later Write. Nested messages are
 * length-prefixed sub-items that call the matching Read or Write overload, so PBSpecialStageInfo
 * reaches PBSpecialStage and then PBSpecialStageRewardRule.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using Protocol;
using Protocol.Common;
using Protocol.Event;
using Protocol.Quest;
using Protocol.RuleSet;
using Protocol.Shop;
using Protocol.Social;
using Protocol.Stage;
using Protocol.User;
using ProtoBuf;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from the reader into instance, which may be null, and returns the result;
	/// callers must use the return value because a new object is created when instance is null.
	/// </summary>
	private static PBSendFriendPointResponse Read(PBSendFriendPointResponse instance, ProtoReader reader)
	{
		// Fields may arrive in any order or repeat; a later scalar value for the same field number
		// overwrites an earlier one.
		while (true)
		{
			int num = reader.ReadFieldHeader();
			// A non-positive result means the end of the stream, or the end of the length-limited
			// span set by an enclosing StartSubItem.
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				// Each case repeats this lazy creation so that an object exists before its first
				// field is assigned, and NoteObject registers the new object with the reader
				// before any nested read can run.
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse2 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse2, reader);
					instance = pBSendFriendPointResponse2;
				}
				string message = reader.ReadString();
				// A null result leaves any existing message in place, but the Specified flag below
				// is still set.
				if (message != null)
				{
					instance.message = message;
				}
				// Setting the flag is what makes a later Write emit this field, so a field that
				// was received is sent back even when it holds its default value.
				instance.messageSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse3 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse3, reader);
					instance = pBSendFriendPointResponse3;
				}
				instance.dayTotalCount = reader.ReadInt32();
				instance.dayTotalCountSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse4 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse4, reader);
					instance = pBSendFriendPointResponse4;
				}
				instance.dayCount = reader.ReadInt32();
				instance.dayCountSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse5 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse5, reader);
					instance = pBSendFriendPointResponse5;
				}
				// Booleans arrive as varints, so the header for field 4 is (4 << 3) | 0 = 32,
				// followed by a single byte.
				instance.result = reader.ReadBoolean();
				instance.resultSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse6 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse6, reader);
					instance = pBSendFriendPointResponse6;
				}
				instance.resultYn = reader.ReadBoolean();
				instance.resultYnSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse7 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse7, reader);
					instance = pBSendFriendPointResponse7;
				}
				instance.test = reader.ReadBoolean();
				instance.testSpecified = true;
				break;
			}
			case 101:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse, reader);
					instance = pBSendFriendPointResponse;
				}
				// The current syncResponse is passed in so that a repeated field 101 merges into
				// the same object instead of replacing it. The header for field 101 with wire type
				// 2 is (101 << 3) | 2 = 810, which takes two varint bytes.
				// StartSubItem limits the nested read to the length-prefixed span. EndSubItem then
				// checks that exactly that span was consumed.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PBCommonSyncResponse pBCommonSyncResponse2 = Read(instance.syncResponse, reader);
				ProtoReader.EndSubItem(token, reader);
				PBCommonSyncResponse syncResponse = pBCommonSyncResponse2;
				if (syncResponse != null)
				{
					instance.syncResponse = syncResponse;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PBSendFriendPointResponse pBSendFriendPointResponse8 = new PBSendFriendPointResponse();
					ProtoReader.NoteObject(pBSendFriendPointResponse8, reader);
					instance = pBSendFriendPointResponse8;
				}
				// Field numbers this method does not recognise, such as 7 through 100, are kept as
				// raw bytes on the instance rather than dropped.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		// An empty message, or one that holds only a zero-length sub-item, still produces a new
		// object instead of returning null.
		if (instance == null)
		{
			PBSendFriendPointResponse pBSendFriendPointResponse9 = new PBSendFriendPointResponse();
			ProtoReader.NoteObject(pBSendFriendPointResponse9, reader);
			instance = pBSendFriendPointResponse9;
		}
		return instance;
	}

	/// <summary>
	/// Writes the fields of a stage definition, including its nested reward rules, to the writer in
	/// field-number order 1 through 13.
	/// </summary>
	private static void Write(PBSpecialStage instance, ProtoWriter writer)
	{
		// Only the exact type can be written; a derived instance throws, because its extra members
		// have no field numbers in this layout.
		if (instance.GetType() != typeof(PBSpecialStage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBSpecialStage), instance.GetType());
		}
		// A field whose Specified flag is false is left off the wire entirely, not written as
		// zero.
		if (instance.stageIdSpecified)
		{
			// The header is (1 << 3) | 0 = 8, one byte, and it is followed by the varint value; a
			// negative int32 takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.stageId, writer);
		}
		if (instance.stageTypeSpecified)
		{
			PBStageType pBStageType = instance.stageType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The header is written before the value is checked, so an invalid value throws
			// partway through the output.
			switch (pBStageType)
			{
			case PBStageType.STAGE:
			case PBStageType.MULTI:
			case PBStageType.COIN:
			case PBStageType.TOWER:
			case PBStageType.TOWER_SCHEDULE:
			case PBStageType.EVENT:
			case PBStageType.TIMING:
			case PBStageType.DUNGEON_SCHEDULE:
			case PBStageType.ERROR_BOSS:
			case PBStageType.EVENT_EPISODE:
			case PBStageType.EVENT_EPISODE_EX:
			case PBStageType.RAID:
				// The numeric value is written unchanged; Read maps 1 to 12 back to these same
				// members in the same order.
				ProtoWriter.WriteInt32((int)pBStageType, writer);
				break;
			default:
				// Any value outside the listed members, including the enum's default when that is
				// not listed, throws instead of writing a number that Read would reject.
				ProtoWriter.ThrowEnumException(writer, pBStageType);
				break;
			}
		}
		if (instance.battleTypeSpecified)
		{
			PBBattleType pBBattleType = instance.battleType;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (pBBattleType)
			{
			case PBBattleType.PVP:
			case PBBattleType.BOSS:
				ProtoWriter.WriteInt32((int)pBBattleType, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, pBBattleType);
				break;
			}
		}
		if (instance.helperCountSpecified)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.helperCount, writer);
		}
		if (instance.sceneNameSpecified)
		{
			string sceneName = instance.sceneName;
			// The string is written only when the flag is set and the value is non-null; a set
			// flag with a null value writes nothing.
			if (sceneName != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(sceneName, writer);
			}
		}
		if (instance.limitTeamRankSpecified)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.limitTeamRank, writer);
		}
		if (instance.currentOpenYmdtSpecified)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			// The long is written as a varint under header (7 << 3) | 0 = 56.
			ProtoWriter.WriteInt64(instance.currentOpenYmdt, writer);
		}
		if (instance.currentCloseYmdtSpecified)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(instance.currentCloseYmdt, writer);
		}
		if (instance.nextOpenYmdtSpecified)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(instance.nextOpenYmdt, writer);
		}
		if (instance.nextCloseYmdtSpecified)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(instance.nextCloseYmdt, writer);
		}
		// A null list and an empty list both write nothing; each element gets its own header
		// rather than one packed block.
		List<PBSpecialStageRewardRule> rewardRuleList = instance.rewardRuleList;
		if (rewardRuleList != null)
		{
			List<PBSpecialStageRewardRule> list = rewardRuleList;
			foreach (PBSpecialStageRewardRule item in list)
			{
				// The header is (11 << 3) | 2 = 90, one byte, and the body of each rule is
				// preceded by its length.
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (instance.resetPriceSpecified)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.resetPrice, writer);
		}
		if (instance.eventStageSpecified)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(instance.eventStage, writer);
		}
		// Unknown fields captured by Read are written after all known fields.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a stage definition, merging into instance when one is given; scalars overwrite, and
	/// reward rules are appended to the existing list.
	/// </summary>
	private static PBSpecialStage Read(PBSpecialStage instance, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.stageId = reader.ReadInt32();
				instance.stageIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				// The number is read first and then mapped; for example 12 becomes
				// PBStageType.RAID, while 0 or 13 reaches the default branch.
				int stageTypeValue = reader.ReadInt32();
				PBStageType stageType = default(PBStageType);
				switch (stageTypeValue)
				{
				case 1:
					stageType = PBStageType.STAGE;
					break;
				case 2:
					stageType = PBStageType.MULTI;
					break;
				case 3:
					stageType = PBStageType.COIN;
					break;
				case 4:
					stageType = PBStageType.TOWER;
					break;
				case 5:
					stageType = PBStageType.TOWER_SCHEDULE;
					break;
				case 6:
					stageType = PBStageType.EVENT;
					break;
				case 7:
					stageType = PBStageType.TIMING;
					break;
				case 8:
					stageType = PBStageType.DUNGEON_SCHEDULE;
					break;
				case 9:
					stageType = PBStageType.ERROR_BOSS;
					break;
				case 10:
					stageType = PBStageType.EVENT_EPISODE;
					break;
				case 11:
					stageType = PBStageType.EVENT_EPISODE_EX;
					break;
				case 12:
					stageType = PBStageType.RAID;
					break;
				default:
					// This branch covers any value the list above does not name; the exception
					// type is left to the reader.
					reader.ThrowEnumException(typeof(PBStageType), stageTypeValue);
					break;
				}
				instance.stageType = stageType;
				instance.stageTypeSpecified = true;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				// Only 1 (PVP) and 2 (BOSS) are accepted, which matches the members that Write
				// allows for field 3.
				int battleTypeValue = reader.ReadInt32();
				PBBattleType battleType = default(PBBattleType);
				switch (battleTypeValue)
				{
				case 1:
					battleType = PBBattleType.PVP;
					break;
				case 2:
					battleType = PBBattleType.BOSS;
					break;
				default:
					reader.ThrowEnumException(typeof(PBBattleType), battleTypeValue);
					break;
				}
				instance.battleType = battleType;
				instance.battleTypeSpecified = true;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.helperCount = reader.ReadInt32();
				instance.helperCountSpecified = true;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				// A null result keeps the previous scene name but still marks the field as
				// present.
				string sceneName = reader.ReadString();
				if (sceneName != null)
				{
					instance.sceneName = sceneName;
				}
				instance.sceneNameSpecified = true;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.limitTeamRank = reader.ReadInt32();
				instance.limitTeamRankSpecified = true;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.currentOpenYmdt = reader.ReadInt64();
				instance.currentOpenYmdtSpecified = true;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.currentCloseYmdt = reader.ReadInt64();
				instance.currentCloseYmdtSpecified = true;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.nextOpenYmdt = reader.ReadInt64();
				instance.nextOpenYmdtSpecified = true;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.nextCloseYmdt = reader.ReadInt64();
				instance.nextCloseYmdtSpecified = true;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				// An existing list is reused, so reading into an instance that already holds rules
				// adds to them rather than replacing them.
				List<PBSpecialStageRewardRule> rewardRuleList = instance.rewardRuleList;
				if (rewardRuleList == null)
				{
					instance.rewardRuleList = rewardRuleList = new List<PBSpecialStageRewardRule>();
				}
				// The current field number is saved so that the loop below can consume a run of
				// consecutive entries for field 11 without going back through the outer switch.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each rule is read into a fresh object by passing null, so separate entries
					// never merge into each other.
					PBSpecialStageRewardRule item = Read((PBSpecialStageRewardRule)null, reader);
					ProtoReader.EndSubItem(token, reader);
					rewardRuleList.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.resetPrice = reader.ReadInt32();
				instance.resetPriceSpecified = true;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				instance.eventStage =reader.ReadBoolean();
				instance.eventStageSpecified = true;
				break;
			}
			default:
			{
				if (instance == null)
				{
					PBSpecialStage pBSpecialStage = new PBSpecialStage();
					ProtoReader.NoteObject(pBSpecialStage, reader);
					instance = pBSpecialStage;
				}
				// Skipped field numbers, such as 14 and above, are stored on the instance so that
				// the Write above can emit them again.
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PBSpecialStage pBSpecialStage = new PBSpecialStage();
			ProtoReader.NoteObject(pBSpecialStage, reader);
			instance = pBSpecialStage;
		}
		return instance;
	}

	/// <summary>
	/// Writes a request with two optional int32 fields, the stage id and a price, each only when
	/// its Specified flag is set.
	/// </summary>
	private static void Write(PBSpecialStageEntranceResetRequest instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PBSpecialStageEntranceResetRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBSpecialStageEntranceResetRequest), instance.GetType());
		}
		if (instance.stageIdSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.stageId, writer);
		}
		if (instance.priceSpecified)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(instance.price, writer);
		}
		// Without this call, any fields received earlier that this layout does not know would be
		// lost when the request is sent again.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the two-field request; a message with no fields still yields a new empty object.
	/// </summary>
	private static PBSpecialStageEntranceResetRequest Read(PBSpecialStageEntranceResetRequest instance, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetRequest pBSpecialStageEntranceResetRequest2 = new PBSpecialStageEntranceResetRequest();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetRequest2, reader);
					instance = pBSpecialStageEntranceResetRequest2;
				}
				instance.stageId = reader.ReadInt32();
				instance.stageIdSpecified = true;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetRequest pBSpecialStageEntranceResetRequest3 = new PBSpecialStageEntranceResetRequest();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetRequest3, reader);
					instance = pBSpecialStageEntranceResetRequest3;
				}
				instance.price = reader.ReadInt32();
				instance.priceSpecified = true;
				break;
			}
			default:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetRequest pBSpecialStageEntranceResetRequest = new PBSpecialStageEntranceResetRequest();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetRequest, reader);
					instance = pBSpecialStageEntranceResetRequest;
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PBSpecialStageEntranceResetRequest pBSpecialStageEntranceResetRequest = new PBSpecialStageEntranceResetRequest();
			ProtoReader.NoteObject(pBSpecialStageEntranceResetRequest, reader);
			instance = pBSpecialStageEntranceResetRequest;
		}
		return instance;
	}

	/// <summary>
	/// Writes a response made of two optional nested messages, a status and a sync block, each
	/// length-prefixed under wire type 2.
	/// </summary>
	private static void Write(PBSpecialStageEntranceResetResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PBSpecialStageEntranceResetResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBSpecialStageEntranceResetResponse), instance.GetType());
		}
		PBUserSpecialStageStatus status = instance.status;
		if (status != null)
		{
			// The header is (1 << 3) | 2 = 10; StartSubItem and EndSubItem frame the nested body
			// with its byte length.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(status, writer);
			Write(status, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A null sync block is omitted entirely, so a reader sees that field as absent rather than
		// empty.
		PBCommonSyncResponse syncResponse = instance.syncResponse;
		if (syncResponse != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(syncResponse, writer);
			Write(syncResponse, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the response; a nested message that repeats on the wire is merged into the object read
	/// the first time.
	/// </summary>
	private static PBSpecialStageEntranceResetResponse Read(PBSpecialStageEntranceResetResponse instance, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetResponse pBSpecialStageEntranceResetResponse2 = new PBSpecialStageEntranceResetResponse();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetResponse2, reader);
					instance = pBSpecialStageEntranceResetResponse2;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing status is passed in so that its fields are updated in place;
				// passing null would discard what an earlier occurrence provided.
				PBUserSpecialStageStatus pBUserSpecialStageStatus2 = Read(instance.status, reader);
				ProtoReader.EndSubItem(token, reader);
				PBUserSpecialStageStatus status = pBUserSpecialStageStatus2;
				// The nested Read is assigned back only when its result is non-null, so an
				// existing status is never cleared here.
				if (status != null)
				{
					instance.status = status;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetResponse pBSpecialStageEntranceResetResponse3 = new PBSpecialStageEntranceResetResponse();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetResponse3, reader);
					instance = pBSpecialStageEntranceResetResponse3;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				PBCommonSyncResponse pBCommonSyncResponse2 = Read(instance.syncResponse, reader);
				ProtoReader.EndSubItem(token2, reader);
				PBCommonSyncResponse syncResponse = pBCommonSyncResponse2;
				if (syncResponse != null)
				{
					instance.syncResponse = syncResponse;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PBSpecialStageEntranceResetResponse pBSpecialStageEntranceResetResponse = new PBSpecialStageEntranceResetResponse();
					ProtoReader.NoteObject(pBSpecialStageEntranceResetResponse, reader);
					instance = pBSpecialStageEntranceResetResponse;
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PBSpecialStageEntranceResetResponse pBSpecialStageEntranceResetResponse = new PBSpecialStageEntranceResetResponse();
			ProtoReader.NoteObject(pBSpecialStageEntranceResetResponse, reader);
			instance = pBSpecialStageEntranceResetResponse;
		}
		return instance;
	}

	/// <summary>
	/// Writes a pairing of a user's status with a stage definition; field 2 delegates to the
	/// PBSpecialStage Write above, which then writes that stage's reward rules.
	/// </summary>
	private static void Write(PBSpecialStageInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PBSpecialStageInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBSpecialStageInfo), instance.GetType());
		}
		PBUserSpecialStageStatus status = instance.status;
		if (status != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(status, writer);
			Write(status, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The stage is a sub-item, so its extension data and its reward rules are written inside
		// its own length prefix.
		PBSpecialStage specialStage = instance.specialStage;
		if (specialStage != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(specialStage, writer);
			Write(specialStage, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a status and stage pair, merging each nested message into any object that is already
	/// present.
	/// </summary>
	private static PBSpecialStageInfo Read(PBSpecialStageInfo instance, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					PBSpecialStageInfo pBSpecialStageInfo2 = new PBSpecialStageInfo();
					ProtoReader.NoteObject(pBSpecialStageInfo2, reader);
					instance = pBSpecialStageInfo2;
				}
				SubItemToken token = ProtoReader.StartSubItem(reader);
				PBUserSpecialStageStatus pBUserSpecialStageStatus2 = Read(instance.status, reader);
				ProtoReader.EndSubItem(token, reader);
				PBUserSpecialStageStatus status = pBUserSpecialStageStatus2;
				if (status != null)
				{
					instance.status = status;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					PBSpecialStageInfo pBSpecialStageInfo3 = new PBSpecialStageInfo();
					ProtoReader.NoteObject(pBSpecialStageInfo3, reader);
					instance = pBSpecialStageInfo3;
				}
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				// Because the current stage is passed in, a second field 2 appends its reward
				// rules to the list from the first, through the list reuse in the stage Read.
				PBSpecialStage pBSpecialStage2 = Read(instance.specialStage, reader);
				ProtoReader.EndSubItem(token2, reader);
				PBSpecialStage specialStage = pBSpecialStage2;
				if (specialStage != null)
				{
					instance.specialStage = specialStage;
				}
				break;
			}
			default:
			{
				if (instance == null)
				{
					PBSpecialStageInfo pBSpecialStageInfo = new PBSpecialStageInfo();
					ProtoReader.NoteObject(pBSpecialStageInfo, reader);
					instance = pBSpecialStageInfo;
				}
				reader.AppendExtensionData(instance);
				break;
			}
			}
		}
		if (instance == null)
		{
			PBSpecialStageInfo pBSpecialStageInfo = new PBSpecialStageInfo();
			ProtoReader.NoteObject(pBSpecialStageInfo, reader);
			instance = pBSpecialStageInfo;
		}
		return instance;
	}

	/// <summary>
	/// Writes the full list of stage info entries, followed by the list of additional entrance cost
	/// rules, each as repeated length-prefixed sub-messages.
	/// </summary>
	private static void Write(PBSpecialStageInfoResponse instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(PBSpecialStageInfoResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBSpecialStageInfoResponse), instance.GetType());
		}
		// Each info entry is written as its own field 1 sub-message, so a list of three entries
		// produces three headers of value 10.
		List<PBSpecialStageInfo> specialStageInfoList = instance.specialStageInfoList;
		if (specialStageInfoList != null)
		{
			List<PBSpecialStageInfo> list = specialStageInfoList;
			foreach (PBSpecialStageInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// These rules use field 2, whose header is (2 << 3) | 2 = 18; a null list writes nothing.
		List<PBSpecialStageAdditionalEntranceCostRule> addtionalEntranceCostRuleList = instance.addtionalEntranceCostRuleList;
		if (addtionalEntranceCostRuleList != null)
		{
			List<PBSpecialStageAdditionalEntranceCostRule> list2 = addtionalEntranceCostRuleList;
			foreach (PBSpecialStageAdditionalEntranceCostRule item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Extension data goes last, after both lists, the same order the other Write methods here
		// use.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
