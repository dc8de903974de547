/*
 * Converts smart-popup messages and a friend record to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter as one part of a partial TypeModel. Each message type
 * has a Write and a Read. Write emits the set fields in ascending field-number order, then any
 * stored unknown fields. Read loops over field headers until the reader reports the end of the
 * message. Nested messages are wrapped in StartSubItem/EndSubItem pairs and handed to the matching
 * overload, so a list response reaches each popup, which in turn reaches its content entries,
 * rewards and home notice. Read creates its target lazily, registers it with NoteObject and keeps
 * unrecognised fields as extension data so a later Write can emit them again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Protocol;
using Protocol.Battle;
using Protocol.Common;
using Protocol.Home;
using Protocol.Profile;
using Protocol.Quest;
using Protocol.Reward;
using Protocol.Shop;
using Protocol.Smartpopup;
using Protocol.Social;
using Protocol.Stage;
using Protocol.Tutorial;
public sealed partial class ProtoLibSerializer : TypeModel {
/// <summary>
/// Builds a popup from the reader, or merges into one. When obj is an existing instance, its fields
/// are overwritten as they arrive; when obj is null, the first field seen creates the instance.
/// Recognised field numbers are 1, 2, 3, 4, 6, 7, 8, 9 and 10. Any other number, 5 included, falls
/// to the default branch and is kept as extension data.
/// </summary>
private static PBSmartpopup Read(PBSmartpopup obj, ProtoReader source)
{
    // The three enum locals live outside the loop and are reassigned each time their field
    // appears. An unknown wire value throws in the default branch, so no stale or default value is
    // ever stored by mistake.
    PBPopupType val = default;
    PBShortcutType val2 = default;
    PBSmartpopupExposeType val3 = default;

    int num;
    // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the loop.
    // Fields may arrive in any order, and a scalar field that appears twice simply overwrites the
    // earlier value.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
            {
                // Each case creates the instance only if no earlier field did, and registers it
                // with NoteObject for the reader's object tracking. Every later field reuses the
                // same object.
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup, source);
                    obj = pBSmartpopup;
                }

                obj.popupId = source.ReadInt32();
                // The Specified flag records that the field was present, so Write can tell an
                // explicit 0 apart from an absent value.
                obj.popupIdSpecified = true;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup2 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup2, source);
                    obj = pBSmartpopup2;
                }

                int num2 = source.ReadInt32();
                // Wire integers map to enum members by position: 0 is Group, 1 Highlight, 2 Mark,
                // 3 LinkPage. Anything outside 0..3 throws through ThrowEnumException.
                switch (num2)
                {
                    case 0:
                        val = PBPopupType.popupType_Group;
                        break;
                    case 1:
                        val = PBPopupType.popupType_Highlight;
                        break;
                    case 2:
                        val = PBPopupType.popupType_Mark;
                        break;
                    case 3:
                        val = PBPopupType.popupType_LinkPage;
                        break;
                    default:
                        source.ThrowEnumException(typeof(PBPopupType), num2);
                        break;
                }

                obj.popupType = val;
                obj.popupTypeSpecified = true;
                break;
            }
            case 3:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup3 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup3, source);
                    obj = pBSmartpopup3;
                }

                int num2 = source.ReadInt32();
                // Same positional mapping for the shortcut kind, covering 17 members, 0 through
                // 16. For example, 10 gives shortcutType_Shop, while 17 or -1 throws.
                switch (num2)
                {
                    case 0:
                        val2 = PBShortcutType.shortcutType_Title;
                        break;
                    case 1:
                        val2 = PBShortcutType.shortcutType_Stage;
                        break;
                    case 2:
                        val2 = PBShortcutType.shortcutType_Rune;
                        break;
                    case 3:
                        val2 = PBShortcutType.shortcutType_Qurst;
                        break;
                    case 4:
                        val2 = PBShortcutType.shortcutType_Character;
                        break;
                    case 5:
                        val2 = PBShortcutType.shortcutType_Summon;
                        break;
                    case 6:
                        val2 = PBShortcutType.shortcutType_Gacha;
                        break;
                    case 7:
                        val2 = PBShortcutType.shortcutType_Story;
                        break;
                    case 8:
                        val2 = PBShortcutType.shortcutType_MainStory;
                        break;
                    case 9:
                        val2 = PBShortcutType.shortcutType_Mission;
                        break;
                    case 10:
                        val2 = PBShortcutType.shortcutType_Shop;
                        break;
                    case 11:
                        val2 = PBShortcutType.shortcutType_TencrossRank;
                        break;
                    case 12:
                        val2 = PBShortcutType.shortcutType_Trial;
                        break;
                    case 13:
                        val2 = PBShortcutType.shortcutType_GuildInfo;
                        break;
                    case 14:
                        val2 = PBShortcutType.shortcutType_Help;
                        break;
                    case 15:
                        val2 = PBShortcutType.shortcutType_Event;
                        break;
                    case 16:
                        val2 = PBShortcutType.shortcutType_OtherEvent;
                        break;
                    default:
                        source.ThrowEnumException(typeof(PBShortcutType), num2);
                        break;
                }

                obj.shortcutType = val2;
                obj.shortcutTypeSpecified = true;
                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup4 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup4, source);
                    obj = pBSmartpopup4;
                }

                obj.priorityOrder = source.ReadInt32();
                obj.priorityOrderSpecified = true;
                break;
            }
            case 6:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup5 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup5, source);
                    obj = pBSmartpopup5;
                }

                // Content entries are appended to the existing list. A second, non-adjacent run of
                // field 6, or a merge into an already populated object, therefore adds to the list
                // rather than replacing it.
                List<PBSmartpopupContent> list = obj.contentList;
                if (list == null)
                {
                    obj.contentList = list = new List<PBSmartpopupContent>();
                }

                // The field number is remembered so the inner loop can keep consuming consecutive
                // field-6 entries without going back through the outer switch.
                num = source.FieldNumber;
                do
                {
                    // Each entry is length-delimited. StartSubItem limits the nested Read to that
                    // entry's bytes, and EndSubItem returns the reader to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes every entry a new object rather than a merge into a
                    // previous one.
                    PBSmartpopupContent item = Read((PBSmartpopupContent)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(num));

                break;
            }
            case 7:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup6 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup6, source);
                    obj = pBSmartpopup6;
                }

                int num2 = source.ReadInt32();
                // Exposure schedule mapping: 0 is every time, 1 once, 2 every day, 3 every week.
                // Other values throw.
                switch (num2)
                {
                    case 0:
                        val3 = PBSmartpopupExposeType.ExposeType_EveryTime;
                        break;
                    case 1:
                        val3 = PBSmartpopupExposeType.ExposeType_Once;
                        break;
                    case 2:
                        val3 = PBSmartpopupExposeType.ExposeType_EveryDay;
                        break;
                    case 3:
                        val3 = PBSmartpopupExposeType.ExposeType_EveryWeek;
                        break;
                    default:
                        source.ThrowEnumException(typeof(PBSmartpopupExposeType), num2);
                        break;
                }

                obj.exposeType = val3;
                obj.exposeTypeSpecified = true;
                break;
            }
            case 8:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup7 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup7, source);
                    obj = pBSmartpopup7;
                }

                // Rewards follow the same append-and-batch pattern as content entries, using the
                // shared PBReward reader on a fresh object per entry.
                List<PBReward> list3 = obj.rewardList;
                if (list3 == null)
                {
                    obj.rewardList = list3 = new List<PBReward>();
                }

                num = source.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    PBReward item2 = Read((PBReward)null, source);
                    ProtoReader.EndSubItem(token2, source);
                    list3.Add(item2);
                } while (source.TryReadFieldHeader(num));

                break;
            }
            case 9:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup8 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup8, source);
                    obj = pBSmartpopup8;
                }

                SubItemToken token3 = ProtoReader.StartSubItem(source);
                // The current homeNotice, if any, is passed in, so fields from this occurrence are
                // merged into it rather than replacing it wholesale.
                PBSmartpopupHomeNotice pBSmartpopupHomeNotice2 = Read(obj.homeNotice, source);
                ProtoReader.EndSubItem(token3, source);
                PBSmartpopupHomeNotice pBSmartpopupHomeNotice3 = pBSmartpopupHomeNotice2;
                // The property is reassigned only when the nested Read returns an object, which
                // keeps a notice that was already set.
                if (pBSmartpopupHomeNotice3 != null)
                {
                    obj.homeNotice = pBSmartpopupHomeNotice3;
                }

                break;
            }
            case 10:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup9 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup9, source);
                    obj = pBSmartpopup9;
                }

                string text = source.ReadString();
                // A null string leaves shortcutKey as it was, yet shortcutKeySpecified is still
                // set to true below.
                if (text != null)
                {
                    obj.shortcutKey = text;
                }

                obj.shortcutKeySpecified = true;
                break;
            }
            default:
            {
                if (obj == null)
                {
                    PBSmartpopup pBSmartpopup10 = new PBSmartpopup();
                    ProtoReader.NoteObject(pBSmartpopup10, source);
                    obj = pBSmartpopup10;
                }

                // Unknown field numbers are copied into the object's extension data so they
                // survive a read-then-write round trip.
                source.AppendExtensionData(obj);
                break;
            }
        }
    }

    // With no fields at all, for example a zero-length sub-item, the loop never runs and a fresh
    // default popup is created here. Callers therefore never receive null from this method.
    if (obj == null)
    {
        PBSmartpopup pBSmartpopup11 = new PBSmartpopup();
        ProtoReader.NoteObject(pBSmartpopup11, source);
        obj = pBSmartpopup11;
    }

    return obj;
}

    /// <summary>
    /// Writes a reward-acceptance response: field 1 once per reward, field 2 for the sync payload,
    /// then any retained extension fields.
    /// </summary>
    private static void Write(PBSmartpopupAcceptRewardResponse obj, ProtoWriter dest)
{
    // Only the exact declared type is accepted. A derived instance is rejected by
    // ThrowUnexpectedSubtype, since this writer emits only the base type's fields.
    Type type = obj.GetType();
    if (type != typeof(PBSmartpopupAcceptRewardResponse))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(PBSmartpopupAcceptRewardResponse), type);
    }

    // rewardList
    if (obj.rewardList != null)
    {
        // Rewards are written unpacked, with one field-1 header per element, which matches how
        // Read collects consecutive field-1 entries. A null or empty list writes nothing.
        foreach (PBReward pBReward in obj.rewardList)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem opens a length-delimited section for the nested message, and EndSubItem
            // closes it once Write(PBReward) has emitted its fields.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(pBReward, dest);
            Write(pBReward, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
    }

    // commonSyncResponse
    PBCommonSyncResponse pBCommonSyncResponse = obj.commonSyncResponse;
    // A null sync payload is skipped rather than written as an empty message, so Read leaves
    // commonSyncResponse unset.
    if (pBCommonSyncResponse != null)
    {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken2 = ProtoWriter.StartSubItem(pBCommonSyncResponse, dest);
        Write(pBCommonSyncResponse, dest);
        ProtoWriter.EndSubItem(subItemToken2, dest);
    }

    // Extension data always goes last, after every known field.
    ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Reads field 1 into rewardList and field 2 into commonSyncResponse. The default branch is
    /// listed first, but switch order does not matter: it still catches every other field number.
    /// </summary>
    private static PBSmartpopupAcceptRewardResponse Read(PBSmartpopupAcceptRewardResponse obj, ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
            {
                if (obj == null)
                {
                    PBSmartpopupAcceptRewardResponse pBSmartpopupAcceptRewardResponse = new PBSmartpopupAcceptRewardResponse();
                    ProtoReader.NoteObject(pBSmartpopupAcceptRewardResponse, source);
                    obj = pBSmartpopupAcceptRewardResponse;
                }

                source.AppendExtensionData(obj);
                break;
            }
            case 1:
            {
                if (obj == null)
                {
                    PBSmartpopupAcceptRewardResponse pBSmartpopupAcceptRewardResponse2 = new PBSmartpopupAcceptRewardResponse();
                    ProtoReader.NoteObject(pBSmartpopupAcceptRewardResponse2, source);
                    obj = pBSmartpopupAcceptRewardResponse2;
                }

                List<PBReward> list = obj.rewardList;
                if (list == null)
                {
                    obj.rewardList = list = new List<PBReward>();
                }

                // Consecutive field-1 entries are drained in one inner loop. TryReadFieldHeader
                // advances only when the next header carries the same number.
                num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBReward item = Read((PBReward)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(num));

                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    PBSmartpopupAcceptRewardResponse pBSmartpopupAcceptRewardResponse3 = new PBSmartpopupAcceptRewardResponse();
                    ProtoReader.NoteObject(pBSmartpopupAcceptRewardResponse3, source);
                    obj = pBSmartpopupAcceptRewardResponse3;
                }

                SubItemToken token2 = ProtoReader.StartSubItem(source);
                // Merges into any existing commonSyncResponse, the same way the popup reader
                // handles its home notice.
                PBCommonSyncResponse pBCommonSyncResponse2 = Read(obj.commonSyncResponse, source);
                ProtoReader.EndSubItem(token2, source);
                PBCommonSyncResponse pBCommonSyncResponse3 = pBCommonSyncResponse2;
                if (pBCommonSyncResponse3 != null)
                {
                    obj.commonSyncResponse = pBCommonSyncResponse3;
                }

                break;
            }
        }
    }

    // Empty input yields a new response with rewardList still null and no sync payload.
    if (obj == null)
    {
        PBSmartpopupAcceptRewardResponse pBSmartpopupAcceptRewardResponse4 = new PBSmartpopupAcceptRewardResponse();
        ProtoReader.NoteObject(pBSmartpopupAcceptRewardResponse4, source);
        obj = pBSmartpopupAcceptRewardResponse4;
    }

    return obj;
}
    /// <summary>
    /// Writes the content kind as field 1 and its text as field 2, each only when its Specified
    /// flag is set.
    /// </summary>
    private static void Write(PBSmartpopupContent obj, ProtoWriter dest)
{
    Type type = obj.GetType();
    if (type != typeof(PBSmartpopupContent))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(PBSmartpopupContent), type);
    }

    if (obj.contentTypeSpecified)
    {
        PBSmartpopupContentType pBSmartpopupContentType = obj.contentType;
        // The header is written before the enum is checked. An out-of-range contentType therefore
        // throws after the header is already in the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Enum members are written by position; for example, smpContentType_Banner becomes 2,
        // which Read maps back to the same member.
        switch (pBSmartpopupContentType)
        {
            case PBSmartpopupContentType.smpContentType_Title:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case PBSmartpopupContentType.smpContentType_Body:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PBSmartpopupContentType.smpContentType_Banner:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case PBSmartpopupContentType.smpContentType_Detail:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, pBSmartpopupContentType);
                break;
        }
    }

    // Text needs both valueSpecified and a non-null value. A flagged null value is left out
    // entirely.
    if (obj.valueSpecified)
    {
        string text = obj.value;
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
}
    /// <summary>
    /// Used by the popup reader for each field-6 entry, always called with null, so each entry is
    /// read into a new object.
    /// </summary>
    private static PBSmartpopupContent Read(PBSmartpopupContent obj, ProtoReader source)
{
    // Holds the decoded kind between the inner switch and the assignment. The throwing default
    // means an invalid wire value never reaches contentType.
    PBSmartpopupContentType pBSmartpopupContentType = default;

    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
            {
                if (obj == null)
                {
                    PBSmartpopupContent pBSmartpopupContent = new PBSmartpopupContent();
                    ProtoReader.NoteObject(pBSmartpopupContent, source);
                    obj = pBSmartpopupContent;
                }

                source.AppendExtensionData(obj);
                break;
            }
            case 1:
            {
                if (obj == null)
                {
                    PBSmartpopupContent pBSmartpopupContent2 = new PBSmartpopupContent();
                    ProtoReader.NoteObject(pBSmartpopupContent2, source);
                    obj = pBSmartpopupContent2;
                }

                int num2 = source.ReadInt32();
                // 0 maps to title, 1 to body, 2 to banner and 3 to detail. Any other integer
                // throws.
                switch (num2)
                {
                    case 0:
                        pBSmartpopupContentType = PBSmartpopupContentType.smpContentType_Title;
                        break;
                    case 1:
                        pBSmartpopupContentType = PBSmartpopupContentType.smpContentType_Body;
                        break;
                    case 2:
                        pBSmartpopupContentType = PBSmartpopupContentType.smpContentType_Banner;
                        break;
                    case 3:
                        pBSmartpopupContentType = PBSmartpopupContentType.smpContentType_Detail;
                        break;
                    default:
                        source.ThrowEnumException(typeof(PBSmartpopupContentType), num2);
                        break;
                }

                obj.contentType = pBSmartpopupContentType;
                obj.contentTypeSpecified = true;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    PBSmartpopupContent pBSmartpopupContent3 = new PBSmartpopupContent();
                    ProtoReader.NoteObject(pBSmartpopupContent3, source);
                    obj = pBSmartpopupContent3;
                }

                // As with shortcutKey, a null read leaves value untouched but still marks it as
                // specified.
                string text = source.ReadString();
                if (text != null)
                {
                    obj.value = text;
                }

                obj.valueSpecified = true;
                break;
            }
        }
    }

    // An empty content message returns a new object with contentType at its default and both flags
    // false.
    if (obj == null)
    {
        PBSmartpopupContent pBSmartpopupContent4 = new PBSmartpopupContent();
        ProtoReader.NoteObject(pBSmartpopupContent4, source);
        obj = pBSmartpopupContent4;
    }

    return obj;
}
    /// <summary>
    /// Writes the badge as field 1 and the message as field 2, each gated by its Specified flag;
    /// the same shape as the content writer.
    /// </summary>
    private static void Write(PBSmartpopupHomeNotice obj, ProtoWriter dest)
{
    Type type = obj.GetType();
    if (type != typeof(PBSmartpopupHomeNotice))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(PBSmartpopupHomeNotice), type);
    }

    if (obj.badgeSpecified)
    {
        PBSmartpopupHomeNoticeBadgeType pBSmartpopupHomeNoticeBadgeType = obj.badge;
        // As in the content writer, the header precedes the enum check, so an unknown badge throws
        // mid-message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Badge members go out as 0 to 3 in the order listed; for example,
        // smpHomeBadgeType_hotTime is written as 2.
        switch (pBSmartpopupHomeNoticeBadgeType)
        {
            case PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_new:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_emp:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_hotTime:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_sale:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, pBSmartpopupHomeNoticeBadgeType);
                break;
        }
    }

    if (obj.messageSpecified)
    {
        string text = obj.message;
        // A set flag with a null message writes nothing for field 2.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
}
    /// <summary>
    /// Called by the popup reader with the popup's current notice, so an existing instance is
    /// filled in place and returned. A null argument gets a new instance.
    /// </summary>
    private static PBSmartpopupHomeNotice Read(PBSmartpopupHomeNotice obj, ProtoReader source)
{
    PBSmartpopupHomeNoticeBadgeType pBSmartpopupHomeNoticeBadgeType = default;

    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
            {
                if (obj == null)
                {
                    PBSmartpopupHomeNotice pBSmartpopupHomeNotice = new PBSmartpopupHomeNotice();
                    ProtoReader.NoteObject(pBSmartpopupHomeNotice, source);
                    obj = pBSmartpopupHomeNotice;
                }

                source.AppendExtensionData(obj);
                break;
            }
            case 1:
            {
                if (obj == null)
                {
                    PBSmartpopupHomeNotice pBSmartpopupHomeNotice2 = new PBSmartpopupHomeNotice();
                    ProtoReader.NoteObject(pBSmartpopupHomeNotice2, source);
                    obj = pBSmartpopupHomeNotice2;
                }

                int num2 = source.ReadInt32();
                // Wire value 3 becomes smpHomeBadgeType_sale and 0 becomes smpHomeBadgeType_new.
                // Values outside 0..3 throw.
                switch (num2)
                {
                    case 0:
                        pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_new;
                        break;
                    case 1:
                        pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_emp;
                        break;
                    case 2:
                        pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_hotTime;
                        break;
                    case 3:
                        pBSmartpopupHomeNoticeBadgeType = PBSmartpopupHomeNoticeBadgeType.smpHomeBadgeType_sale;
                        break;
                    default:
                        source.ThrowEnumException(typeof(PBSmartpopupHomeNoticeBadgeType), num2);
                        break;
                }

                obj.badge = pBSmartpopupHomeNoticeBadgeType;
                obj.badgeSpecified = true;
                break;
            }
            case 2:
            {
                if (obj == null)
                {
                    PBSmartpopupHomeNotice pBSmartpopupHomeNotice3 = new PBSmartpopupHomeNotice();
                    ProtoReader.NoteObject(pBSmartpopupHomeNotice3, source);
                    obj = pBSmartpopupHomeNotice3;
                }

                string text = source.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }

                // The flag is set even when the read string was null and message kept its old
                // value.
                obj.messageSpecified = true;
                break;
            }
        }
    }

    // An empty notice message yields a new notice with both flags false.
    if (obj == null)
    {
        PBSmartpopupHomeNotice pBSmartpopupHomeNotice4 = new PBSmartpopupHomeNotice();
        ProtoReader.NoteObject(pBSmartpopupHomeNotice4, source);
        obj = pBSmartpopupHomeNotice4;
    }

    return obj;
}
    /// <summary>
    /// Writes each popup as its own field-1 entry. This is the top of the chain that reaches
    /// content entries, rewards and home notices.
    /// </summary>
    private static void Write(PBSmartpopupListResponse obj, ProtoWriter dest)
{
    Type type = obj.GetType();
    if (type != typeof(PBSmartpopupListResponse))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(PBSmartpopupListResponse), type);
    }

    // popupList
    if (obj.popupList != null)
    {
        // popupList order is kept on the wire, and Read appends in arrival order, so the order
        // survives a round trip.
        foreach (PBSmartpopup pBSmartpopup in obj.popupList)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(pBSmartpopup, dest);
            // Each popup is encoded through the PBSmartpopup writer inside its own
            // length-delimited sub-item.
            Write(pBSmartpopup, dest);
            ProtoWriter.EndSubItem(subItemToken, dest);
        }
    }

    ProtoWriter.AppendExtensionData(obj, dest);
}

    /// <summary>
    /// Collects popups from field 1. Each entry is read with a null target, so every popup is a new
    /// object appended to popupList.
    /// </summary>
    private static PBSmartpopupListResponse Read(PBSmartpopupListResponse obj, ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            default:
            {
                if (obj == null)
                {
                    PBSmartpopupListResponse pBSmartpopupListResponse = new PBSmartpopupListResponse();
                    ProtoReader.NoteObject(pBSmartpopupListResponse, source);
                    obj = pBSmartpopupListResponse;
                }

                source.AppendExtensionData(obj);
                break;
            }
            case 1:
            {
                if (obj == null)
                {
                    PBSmartpopupListResponse pBSmartpopupListResponse2 = new PBSmartpopupListResponse();
                    ProtoReader.NoteObject(pBSmartpopupListResponse2, source);
                    obj = pBSmartpopupListResponse2;
                }

                List<PBSmartpopup> list = obj.popupList;
                if (list == null)
                {
                    obj.popupList = list = new List<PBSmartpopup>();
                }

                // Consecutive field-1 entries are consumed in this inner loop. The outer loop
                // resumes once a different field number, or the end of the message, is reached.
                num = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBSmartpopup item = Read((PBSmartpopup)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(num));

                break;
            }
        }
    }

    // An empty response yields an object whose popupList stays null, because the list is created
    // only when field 1 appears.
    if (obj == null)
    {
        PBSmartpopupListResponse pBSmartpopupListResponse3 = new PBSmartpopupListResponse();
        ProtoReader.NoteObject(pBSmartpopupListResponse3, source);
        obj = pBSmartpopupListResponse3;
    }

    return obj;
}

    /// <summary>
    /// Writes a friend record: the profile as nested field 1, then the two flags and the rank as
    /// fields 4, 5 and 6. No field 2 or 3 is written.
    /// </summary>
    private static void Write(PBFriend obj, ProtoWriter dest)
{
    Type type = obj.GetType();
    if (type != typeof(PBFriend))
    {
        TypeModel.ThrowUnexpectedSubtype(typeof(PBFriend), type);
    }

    // The profile is written only when present, through the PBProfile writer inside a sub-item.
    PBProfile pBProfile = obj.profile;
    if (pBProfile != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(pBProfile, dest);
        Write(pBProfile, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
    }

    // Booleans are varints gated by their Specified flags. A false that was never set is left out,
    // while an explicitly set false is written.
    if (obj.newYnSpecified)
    {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.newYn, dest);
    }

    if (obj.sendYnSpecified)
    {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(obj.sendYn, dest);
    }

    // rank is written as an Int32 varint, so a negative rank takes the full ten-byte varint form
    // on the wire.
    if (obj.rankSpecified)
    {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.rank, dest);
    }

    // Retained unknown fields, such as numbers 2 or 3 captured by Read, are re-emitted after the
    // known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
}
    /// <summary>
    /// Reads fields 1, 4, 5 and 6. Field numbers 2 and 3, like any other number not listed, go to
    /// extension data through the default branch.
    /// </summary>
    private static PBFriend Read(PBFriend obj, ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1:
            {
                if (obj == null)
                {
                    PBFriend pBFriend = new PBFriend();
                    ProtoReader.NoteObject(pBFriend, source);
                    obj = pBFriend;
                }

                SubItemToken token = ProtoReader.StartSubItem(source);
                // Merges into any existing profile, which is assigned back only when the nested
                // Read returns an object.
                PBProfile pBProfile2 = Read(obj.profile, source);
                ProtoReader.EndSubItem(token, source);
                PBProfile pBProfile3 = pBProfile2;
                if (pBProfile3 != null)
                {
                    obj.profile = pBProfile3;
                }

                break;
            }
            case 4:
            {
                if (obj == null)
                {
                    PBFriend pBFriend2 = new PBFriend();
                    ProtoReader.NoteObject(pBFriend2, source);
                    obj = pBFriend2;
                }

                // Each read sets its Specified flag so a later Write will emit the value again,
                // even when it is false.
                obj.newYn = source.ReadBoolean();
                obj.newYnSpecified = true;
                break;
            }
            case 5:
            {
                if (obj == null)
                {
                    PBFriend pBFriend3 = new PBFriend();
                    ProtoReader.NoteObject(pBFriend3, source);
                    obj = pBFriend3;
                }

                obj.sendYn = source.ReadBoolean();
                obj.sendYnSpecified = true;
                break;
            }
            case 6:
            {
                if (obj == null)
                {
                    PBFriend pBFriend4 = new PBFriend();
                    ProtoReader.NoteObject(pBFriend4, source);
                    obj = pBFriend4;
                }

                // Later occurrences of field 6 overwrite earlier ones, so only the last rank in
                // the stream is kept.
                obj.rank = source.ReadInt32();
                obj.rankSpecified = true;
                break;
            }
            default:
            {
                if (obj == null)
                {
                    PBFriend pBFriend6 = new PBFriend();
                    ProtoReader.NoteObject(pBFriend6, source);
                    obj = pBFriend6;
                }

                source.AppendExtensionData(obj);
                break;
            }
        }
    }

    // Empty input returns a new friend with every Specified flag false and no profile.
    if (obj == null)
    {
        PBFriend pBFriend5 = new PBFriend();
        ProtoReader.NoteObject(pBFriend5, source);
        obj = pBFriend5;
    }

    return obj;
}
}
