/*
 * Encodes and decodes six protobuf message types (gacha tabs, the gacha tab list, hello request
 * and response, access-event popups and the home facade sync response) with protobuf-net's
 * ProtoWriter and ProtoReader. Each Write emits fields in ascending field-number order. It skips
 * optional scalars whose Specified flag is false and references that are null, wraps nested
 * messages in StartSubItem/EndSubItem, and ends by re-emitting any preserved unknown fields. Each
 * Read loops over field headers until the message ends, creates the target lazily on the first
 * field, and sends unrecognised field numbers into extension data. Nested and repeated values call
 * the Write or Read overload chosen by the element's static type, so the partial class forms one
 * recursive call graph.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Writes up to five fields. For example, with tabIdSpecified true and tabId 7, the output
	/// starts with header byte 0x08 ((1 &lt;&lt; 3) | 0 for field 1, varint) followed by the varint
	/// 7.
	/// </summary>
	private static void Write(global::Protocol.Gacha.PBGachaTab a, ProtoWriter b)
	{
		// Only the exact type is accepted, because this writer knows only these fields; a derived
		// instance would otherwise be written with its extra members silently dropped.
		if (a.GetType() != typeof(global::Protocol.Gacha.PBGachaTab)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.Gacha.PBGachaTab), a.GetType());
		// Presence depends on the flag, not on the value: a flagged tabId of 0 is still written,
		// and an unflagged nonzero tabId is omitted.
		if (a.tabIdSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(a.tabId, b);
		}
		if (a.tabImgSpecified)
		{
			string text = a.tabImg;
			// A string field needs both the flag and a non-null value; a flagged null writes
			// nothing, so on the next Read tabImgSpecified stays false.
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
		}
		if (a.displayOrderSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(a.displayOrder, b);
		}
		// The nested gacha has no Specified flag, so a null reference is the only way to mark it
		// absent.
		global::Protocol.Gacha.PBGacha pBGacha = a.gacha;
		if (pBGacha != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			// StartSubItem opens a length-delimited section and EndSubItem closes it once the
			// nested Write has produced its bytes; the token must be passed back unchanged so
			// nesting stays balanced.
			SubItemToken token = ProtoWriter.StartSubItem(pBGacha, b);
			ProtoLibSerializer.Write(pBGacha, b);
			ProtoWriter.EndSubItem(token, b);
		}
		if (a.isAvailableChallengeSpecified)
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.isAvailableChallenge, b);
		}
		// Unknown fields stored by an earlier Read are written last, so a message decoded and
		// re-encoded keeps fields this code does not model.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// The parameter a may be null, which produces a fresh instance, or an existing instance, which
	/// is merged into. Every branch that touches a calls NoteObject on any instance it creates, so
	/// the reader is told about the new object before its fields are filled.
	/// </summary>
	private static global::Protocol.Gacha.PBGachaTab Read(global::Protocol.Gacha.PBGachaTab a, ProtoReader b)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
		// the loop.
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab, b);
					a = pBGachaTab;
				}
				a.tabId = b.ReadInt32();
				// Setting the flag here makes a later Write send the field again, even when the
				// decoded value is the default 0.
				a.tabIdSpecified = true;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab2 = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab2, b);
					a = pBGachaTab2;
				}
				string text = b.ReadString();
				// If ReadString returns null, the earlier tabImg is kept, but the flag is still
				// set to true below.
				if (text != null)
				{
					a.tabImg = text;
				}
				a.tabImgSpecified = true;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab3 = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab3, b);
					a = pBGachaTab3;
				}
				a.displayOrder = b.ReadInt32();
				a.displayOrderSpecified = true;
				break;
			}
			case 4:
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab4 = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab4, b);
					a = pBGachaTab4;
				}
				// The current gacha is passed into the nested Read so that repeated occurrences of
				// field 4 merge into one object instead of replacing it. If that Read returns
				// null, the old reference is kept.
				global::Protocol.Gacha.PBGacha pBGacha = a.gacha;
				SubItemToken token = ProtoReader.StartSubItem(b);
				global::Protocol.Gacha.PBGacha pBGacha2 = ProtoLibSerializer.Read(pBGacha, b);
				ProtoReader.EndSubItem(token, b);
				pBGacha = pBGacha2;
				if (pBGacha != null)
				{
					a.gacha = pBGacha;
				}
				break;
			}
			case 5:
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab5 = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab5, b);
					a = pBGachaTab5;
				}
				a.isAvailableChallenge = b.ReadBoolean();
				a.isAvailableChallengeSpecified = true;
				break;
			}
			default:
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTab pBGachaTab6 = new global::Protocol.Gacha.PBGachaTab();
					ProtoReader.NoteObject(pBGachaTab6, b);
					a = pBGachaTab6;
				}
				// An unrecognised field is consumed into the instance's extension data. This keeps
				// the reader aligned on the next header and lets Write re-emit the field.
				b.AppendExtensionData(a);
				break;
			}
		}
		// When a was null and no field arrived (an empty message), a new default instance is still
		// returned, so callers never receive null from Read.
		if (a == null)
		{
			global::Protocol.Gacha.PBGachaTab pBGachaTab7 = new global::Protocol.Gacha.PBGachaTab();
			ProtoReader.NoteObject(pBGachaTab7, b);
			a = pBGachaTab7;
		}
		return a;
	}
	/// <summary>
	/// The list is written as repeated field 1, with each tab as its own length-delimited entry. A
	/// null list and an empty list both produce no field-1 bytes.
	/// </summary>
	private static void Write(global::Protocol.Gacha.PBGachaTabListResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Protocol.Gacha.PBGachaTabListResponse)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.Gacha.PBGachaTabListResponse), a.GetType());
		List<global::Protocol.Gacha.PBGachaTab> list = a.gachaTabList;
		if (list != null)
		{
			// The struct enumerator is disposed in finally. Changing the list while it is being
			// written makes MoveNext throw.
			List<global::Protocol.Gacha.PBGachaTab>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::Protocol.Gacha.PBGachaTab current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					ProtoLibSerializer.Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Decodes the tab list. Non-1 fields go to extension data, and each run of field-1 entries is
	/// appended to gachaTabList.
	/// </summary>
	private static global::Protocol.Gacha.PBGachaTabListResponse Read(global::Protocol.Gacha.PBGachaTabListResponse a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTabListResponse pBGachaTabListResponse = new global::Protocol.Gacha.PBGachaTabListResponse();
					ProtoReader.NoteObject(pBGachaTabListResponse, b);
					a = pBGachaTabListResponse;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					global::Protocol.Gacha.PBGachaTabListResponse pBGachaTabListResponse2 = new global::Protocol.Gacha.PBGachaTabListResponse();
					ProtoReader.NoteObject(pBGachaTabListResponse2, b);
					a = pBGachaTabListResponse2;
				}
				// The list is created only on first need and only appended to, so tabs already in
				// a passed-in instance are kept, and the new ones follow them.
				List<global::Protocol.Gacha.PBGachaTab> list = a.gachaTabList ??= new List<global::Protocol.Gacha.PBGachaTab>();
				// The header for the first element has already been read. TryReadFieldHeader
				// consumes the next header only if it carries this same field number. For headers
				// 1, 1, 1, 2, three tabs are read here, and field 2 goes back to the outer loop.
				int field2 = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Passing null makes each element a new PBGachaTab rather than a merge into an
					// existing one.
					global::Protocol.Gacha.PBGachaTab item = ProtoLibSerializer.Read((global::Protocol.Gacha.PBGachaTab) null, b);
					ProtoReader.EndSubItem(token, b);
					// Read never returns null, so every element added to the list is a real
					// object.
					list.Add(item);
				}
				while (b.TryReadFieldHeader(field2));
			}
		}
		if (a == null)
		{
			global::Protocol.Gacha.PBGachaTabListResponse pBGachaTabListResponse3 = new global::Protocol.Gacha.PBGachaTabListResponse();
			ProtoReader.NoteObject(pBGachaTabListResponse3, b);
			a = pBGachaTabListResponse3;
		}
		return a;
	}
	/// <summary>
	/// Writes the single string ping_msg as field 1. It has no Specified flag, so a null string
	/// means the field is left out.
	/// </summary>
	private static void Write(global::Protocol.HelloRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Protocol.HelloRequest)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.HelloRequest), a.GetType());
		string text = a.ping_msg;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// When field 1 appears more than once, each non-null occurrence overwrites ping_msg, so the
	/// last one wins.
	/// </summary>
	private static global::Protocol.HelloRequest Read(global::Protocol.HelloRequest a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (a == null)
				{
					global::Protocol.HelloRequest helloRequest = new global::Protocol.HelloRequest();
					ProtoReader.NoteObject(helloRequest, b);
					a = helloRequest;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					global::Protocol.HelloRequest helloRequest2 = new global::Protocol.HelloRequest();
					ProtoReader.NoteObject(helloRequest2, b);
					a = helloRequest2;
				}
				// A null read result leaves any ping_msg already on a passed-in instance
				// unchanged.
				string text = b.ReadString();
				if (text != null)
				{
					a.ping_msg = text;
				}
			}
		}
		if (a == null)
		{
			global::Protocol.HelloRequest helloRequest3 = new global::Protocol.HelloRequest();
			ProtoReader.NoteObject(helloRequest3, b);
			a = helloRequest3;
		}
		return a;
	}
	/// <summary>
	/// Mirrors the HelloRequest writer, using pong_msg as field 1.
	/// </summary>
	private static void Write(global::Protocol.HelloResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Protocol.HelloResponse)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.HelloResponse), a.GetType());
		string text = a.pong_msg;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Same read pattern as HelloRequest: the last non-null field 1 wins, other fields go to
	/// extension data, and an empty message gives a new instance.
	/// </summary>
	private static global::Protocol.HelloResponse Read(global::Protocol.HelloResponse a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (a == null)
				{
					global::Protocol.HelloResponse helloResponse = new global::Protocol.HelloResponse();
					ProtoReader.NoteObject(helloResponse, b);
					a = helloResponse;
				}
				b.AppendExtensionData(a);
			}
			else
			{
				if (a == null)
				{
					global::Protocol.HelloResponse helloResponse2 = new global::Protocol.HelloResponse();
					ProtoReader.NoteObject(helloResponse2, b);
					a = helloResponse2;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.pong_msg = text;
				}
			}
		}
		if (a == null)
		{
			global::Protocol.HelloResponse helloResponse3 = new global::Protocol.HelloResponse();
			ProtoReader.NoteObject(helloResponse3, b);
			a = helloResponse3;
		}
		return a;
	}
	/// <summary>
	/// Writes title (field 1) under both its flag and a null check. It then writes each rewardList
	/// entry as its own field-2 sub-message, using the PBReward writer.
	/// </summary>
	private static void Write(global::Protocol.Home.PBAccessEventPopup a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Protocol.Home.PBAccessEventPopup)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.Home.PBAccessEventPopup), a.GetType());
		if (a.titleSpecified)
		{
			string text = a.title;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
		}
		// A null rewardList writes no rewards. Element references are passed straight to
		// StartSubItem and the nested Write without a null check.
		List<global::Protocol.Reward.PBReward> list = a.rewardList;
		if (list != null)
		{
			List<global::Protocol.Reward.PBReward>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::Protocol.Reward.PBReward current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					ProtoLibSerializer.Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Decodes a popup. Field 1 sets title and its flag, field 2 appends rewards, and anything else
	/// is kept as extension data.
	/// </summary>
	private static global::Protocol.Home.PBAccessEventPopup Read(global::Protocol.Home.PBAccessEventPopup a, ProtoReader b)
	{
		int field;
		while ((field = b.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (a == null)
				{
					global::Protocol.Home.PBAccessEventPopup pBAccessEventPopup = new global::Protocol.Home.PBAccessEventPopup();
					ProtoReader.NoteObject(pBAccessEventPopup, b);
					a = pBAccessEventPopup;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.title = text;
				}
				// The flag is set even when ReadString returns null, matching the tab reader's
				// handling of tabImg.
				a.titleSpecified = true;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					global::Protocol.Home.PBAccessEventPopup pBAccessEventPopup2 = new global::Protocol.Home.PBAccessEventPopup();
					ProtoReader.NoteObject(pBAccessEventPopup2, b);
					a = pBAccessEventPopup2;
				}
				// Rewards are appended to any existing list, so merging two popups concatenates
				// their rewards instead of replacing them.
				List<global::Protocol.Reward.PBReward> list = a.rewardList ??= new List<global::Protocol.Reward.PBReward>();
				int field2 = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					global::Protocol.Reward.PBReward item = ProtoLibSerializer.Read((global::Protocol.Reward.PBReward) null, b);
					ProtoReader.EndSubItem(token, b);
					list.Add(item);
				}
				while (b.TryReadFieldHeader(field2));
				break;
			}
			default:
				if (a == null)
				{
					global::Protocol.Home.PBAccessEventPopup pBAccessEventPopup3 = new global::Protocol.Home.PBAccessEventPopup();
					ProtoReader.NoteObject(pBAccessEventPopup3, b);
					a = pBAccessEventPopup3;
				}
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			global::Protocol.Home.PBAccessEventPopup pBAccessEventPopup4 = new global::Protocol.Home.PBAccessEventPopup();
			ProtoReader.NoteObject(pBAccessEventPopup4, b);
			a = pBAccessEventPopup4;
		}
		return a;
	}
	/// <summary>
	/// Writes the home sync response. Fields run from 1 to 19, followed by field 101, always in
	/// ascending order. Strings and the int64 timestamp are gated by flags, single nested messages
	/// by null checks, and each list element is written as a separate sub-message entry.
	/// </summary>
	private static void Write(global::Protocol.Home.PBFacadeSyncResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(global::Protocol.Home.PBFacadeSyncResponse)) ProtoLibSerializer.ThrowUnexpectedSubtype(typeof(global::Protocol.Home.PBFacadeSyncResponse), a.GetType());
		if (a.userImageUrlSpecified)
		{
			string text = a.userImageUrl;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
		}
		if (a.userNameSpecified)
		{
			string text2 = a.userName;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(text2, b);
			}
		}
		// The nested user game data is written as field 3 through the PBUserGameData overload and
		// is skipped when null.
		global::Protocol.User.PBUserGameData pBUserGameData = a.userGameData;
		if (pBUserGameData != null)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			SubItemToken token = ProtoWriter.StartSubItem(pBUserGameData, b);
			ProtoLibSerializer.Write(pBUserGameData, b);
			ProtoWriter.EndSubItem(token, b);
		}
		// Each character detail is written as a separate field-4 entry; a null list contributes
		// nothing.
		List<global::Protocol.Character.PBCharacterDetail> list = a.characterDetailList;
		if (list != null)
		{
			List<global::Protocol.Character.PBCharacterDetail>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::Protocol.Character.PBCharacterDetail current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(current, b);
					ProtoLibSerializer.Write(current, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Four lists share the element type PBCharacterDeck and differ only by field number: 5
		// here, then 17, 18 and 19. A reader tells them apart only by these numbers, so changing
		// one would put decks into the wrong list.
		List<global::Protocol.Character.PBCharacterDeck> characterDeckList = a.characterDeckList;
		if (characterDeckList != null)
		{
			List<global::Protocol.Character.PBCharacterDeck>.Enumerator enumerator2 = characterDeckList.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					global::Protocol.Character.PBCharacterDeck current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
					SubItemToken token3 = ProtoWriter.StartSubItem(current2, b);
					ProtoLibSerializer.Write(current2, b);
					ProtoWriter.EndSubItem(token3, b);
				}
			}
			finally
			{
				enumerator2.Dispose();
			}
		}
		// Stage records (field 6), friend statuses (field 7) and asset statuses (field 8) follow
		// the same pattern of one entry per element.
		List<global::Protocol.Stage.PBStageNormalRecord> stageNormalRecordList = a.stageNormalRecordList;
		if (stageNormalRecordList != null)
		{
			List<global::Protocol.Stage.PBStageNormalRecord>.Enumerator enumerator3 = stageNormalRecordList.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					global::Protocol.Stage.PBStageNormalRecord current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
					SubItemToken token4 = ProtoWriter.StartSubItem(current3, b);
					ProtoLibSerializer.Write(current3, b);
					ProtoWriter.EndSubItem(token4, b);
				}
			}
			finally
			{
				enumerator3.Dispose();
			}
		}
		List<global::Protocol.Stage.PBStageFriendStatus> stageFriendStatusList = a.stageFriendStatusList;
		if (stageFriendStatusList != null)
		{
			List<global::Protocol.Stage.PBStageFriendStatus>.Enumerator enumerator4 = stageFriendStatusList.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					global::Protocol.Stage.PBStageFriendStatus current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
					SubItemToken token5 = ProtoWriter.StartSubItem(current4, b);
					ProtoLibSerializer.Write(current4, b);
					ProtoWriter.EndSubItem(token5, b);
				}
			}
			finally
			{
				enumerator4.Dispose();
			}
		}
		List<global::Protocol.Asset.PBAssetStatus> assetStatusList = a.assetStatusList;
		if (assetStatusList != null)
		{
			List<global::Protocol.Asset.PBAssetStatus>.Enumerator enumerator5 = assetStatusList.GetEnumerator();
			try
			{
				while (enumerator5.MoveNext())
				{
					global::Protocol.Asset.PBAssetStatus current5 = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
					SubItemToken token6 = ProtoWriter.StartSubItem(current5, b);
					ProtoLibSerializer.Write(current5, b);
					ProtoWriter.EndSubItem(token6, b);
				}
			}
			finally
			{
				enumerator5.Dispose();
			}
		}
		// nowYmdt is written as a varint int64. A negative value takes ten bytes on the wire under
		// protobuf's encoding of signed varints.
		if (a.nowYmdtSpecified)
		{
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt64(a.nowYmdt, b);
		}
		// The item list is a single nested message (field 10), not a repeated one, so it appears
		// at most once.
		global::Protocol.Item.PBItemList pBItemList = a.itemList;
		if (pBItemList != null)
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
			SubItemToken token7 = ProtoWriter.StartSubItem(pBItemList, b);
			ProtoLibSerializer.Write(pBItemList, b);
			ProtoWriter.EndSubItem(token7, b);
		}
		List<global::Protocol.Badge.PBMenuBadge> menuBadgeList = a.menuBadgeList;
		if (menuBadgeList != null)
		{
			List<global::Protocol.Badge.PBMenuBadge>.Enumerator enumerator6 = menuBadgeList.GetEnumerator();
			try
			{
				while (enumerator6.MoveNext())
				{
					global::Protocol.Badge.PBMenuBadge current6 = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
					SubItemToken token8 = ProtoWriter.StartSubItem(current6, b);
					ProtoLibSerializer.Write(current6, b);
					ProtoWriter.EndSubItem(token8, b);
				}
			}
			finally
			{
				enumerator6.Dispose();
			}
		}
		// billingCallbackUrl needs both its flag and a non-null value, like the other optional
		// strings.
		if (a.billingCallbackUrlSpecified)
		{
			string text3 = a.billingCallbackUrl;
			if (text3 != null)
			{
				ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(text3, b);
			}
		}
		// Runes are written as repeated field 13 through the PBRune overload.
		List<global::Protocol.Item.PBRune> runeList = a.runeList;
		if (runeList != null)
		{
			List<global::Protocol.Item.PBRune>.Enumerator enumerator7 = runeList.GetEnumerator();
			try
			{
				while (enumerator7.MoveNext())
				{
					global::Protocol.Item.PBRune current7 = enumerator7.Current;
					ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
					SubItemToken token9 = ProtoWriter.StartSubItem(current7, b);
					ProtoLibSerializer.Write(current7, b);
					ProtoWriter.EndSubItem(token9, b);
				}
			}
			finally
			{
				enumerator7.Dispose();
			}
		}
		// The attendance result is written as field 14 only when it is present.
		global::Protocol.Attendance.PBAttendanceResult attendanceResult = a.attendanceResult;
		if (attendanceResult != null)
		{
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, b);
			SubItemToken token10 = ProtoWriter.StartSubItem(attendanceResult, b);
			ProtoLibSerializer.Write(attendanceResult, b);
			ProtoWriter.EndSubItem(token10, b);
		}
		List<global::Protocol.Smartpopup.PBSmartpopup> smartpopupList = a.smartpopupList;
		if (smartpopupList != null)
		{
			List<global::Protocol.Smartpopup.PBSmartpopup>.Enumerator enumerator8 = smartpopupList.GetEnumerator();
			try
			{
				while (enumerator8.MoveNext())
				{
					global::Protocol.Smartpopup.PBSmartpopup current8 = enumerator8.Current;
					ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, b);
					SubItemToken token11 = ProtoWriter.StartSubItem(current8, b);
					ProtoLibSerializer.Write(current8, b);
					ProtoWriter.EndSubItem(token11, b);
				}
			}
			finally
			{
				enumerator8.Dispose();
			}
		}
		// Access event popups reuse the popup writer above, which in turn writes PBReward
		// sub-messages. The nesting therefore runs three levels deep: response, popup, reward.
		List<global::Protocol.Home.PBAccessEventPopup> accessEventPopupList = a.accessEventPopupList;
		if (accessEventPopupList != null)
		{
			List<global::Protocol.Home.PBAccessEventPopup>.Enumerator enumerator9 = accessEventPopupList.GetEnumerator();
			try
			{
				while (enumerator9.MoveNext())
				{
					global::Protocol.Home.PBAccessEventPopup current9 = enumerator9.Current;
					ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, b);
					SubItemToken token12 = ProtoWriter.StartSubItem(current9, b);
					ProtoLibSerializer.Write(current9, b);
					ProtoWriter.EndSubItem(token12, b);
				}
			}
			finally
			{
				enumerator9.Dispose();
			}
		}
		List<global::Protocol.Character.PBCharacterDeck> normalStageDeckList = a.normalStageDeckList;
		if (normalStageDeckList != null)
		{
			List<global::Protocol.Character.PBCharacterDeck>.Enumerator enumerator10 = normalStageDeckList.GetEnumerator();
			try
			{
				while (enumerator10.MoveNext())
				{
					global::Protocol.Character.PBCharacterDeck current10 = enumerator10.Current;
					ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, b);
					SubItemToken token13 = ProtoWriter.StartSubItem(current10, b);
					ProtoLibSerializer.Write(current10, b);
					ProtoWriter.EndSubItem(token13, b);
				}
			}
			finally
			{
				enumerator10.Dispose();
			}
		}
		List<global::Protocol.Character.PBCharacterDeck> specialStageDeckList = a.specialStageDeckList;
		if (specialStageDeckList != null)
		{
			List<global::Protocol.Character.PBCharacterDeck>.Enumerator enumerator11 = specialStageDeckList.GetEnumerator();
			try
			{
				while (enumerator11.MoveNext())
				{
					global::Protocol.Character.PBCharacterDeck current11 = enumerator11.Current;
					ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, b);
					SubItemToken token14 = ProtoWriter.StartSubItem(current11, b);
					ProtoLibSerializer.Write(current11, b);
					ProtoWriter.EndSubItem(token14, b);
				}
			}
			finally
			{
				enumerator11.Dispose();
			}
		}
		List<global::Protocol.Character.PBCharacterDeck> pvpStageDeckList = a.pvpStageDeckList;
		if (pvpStageDeckList != null)
		{
			List<global::Protocol.Character.PBCharacterDeck>.Enumerator enumerator12 = pvpStageDeckList.GetEnumerator();
			try
			{
				while (enumerator12.MoveNext())
				{
					global::Protocol.Character.PBCharacterDeck current12 = enumerator12.Current;
					ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, b);
					SubItemToken token15 = ProtoWriter.StartSubItem(current12, b);
					ProtoLibSerializer.Write(current12, b);
					ProtoWriter.EndSubItem(token15, b);
				}
			}
			finally
			{
				enumerator12.Dispose();
			}
		}
		// Field 101 needs a two-byte header: (101 << 3) | 2 = 810, which is more than 127 and so
		// does not fit in one varint byte.
		global::Protocol.Common.PBCommonSyncResponse syncResponse = a.syncResponse;
		if (syncResponse != null)
		{
			ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, b);
			SubItemToken token16 = ProtoWriter.StartSubItem(syncResponse, b);
			ProtoLibSerializer.Write(syncResponse, b);
			ProtoWriter.EndSubItem(token16, b);
		}
		// Preserved unknown fields are emitted after field 101, so they come last in the encoded
		// message.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
