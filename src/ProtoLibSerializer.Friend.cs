/*
 * Converts the friend and invite messages of the social protocol to and from the protocol-buffers
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write emits a field only
 * when its Specified flag is set or its reference is non-null. It wraps every nested message
 * between StartSubItem and EndSubItem and hands nested and list items to the matching Write
 * overload in this class. Each Read loops over field headers and works on the object passed in,
 * creating one when none was given. It merges lists and nested messages into what is already there
 * and keeps unknown fields as extension data, so a later Write can emit them again.
 */
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoLibSerializer : TypeModel
{

    /// <summary>
    /// Writes only the body of a friend list response: fields 1 to 4, then field 101, then any kept
    /// extension data. The recursive calls show that the caller opens the enclosing sub-item before
    /// calling and closes it afterwards.
    /// </summary>
    private static void Write(Protocol.Social.PBFriendListResponse obj, ProtoWriter writer)
    {
        // An exact type comparison is used instead of an is-check, so an instance of a derived
        // class throws here instead of being written with only its base fields. Because the check
        // runs first, nothing has been written to the stream when the exception is raised.
        bool flag = obj.GetType() != typeof(Protocol.Social.PBFriendListResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBFriendListResponse), obj.GetType());
        }
        // A null list and an empty list both write nothing, because the loop body never runs for
        // an empty list. A reader therefore cannot tell them apart, and a freshly read object
        // comes back with a null list in both cases.
        if (obj.friendList != null)
        {
            foreach (Protocol.Social.PBFriend current in obj.friendList)
            {
                // Each friend gets its own field 1 header with the length-delimited wire type.
                // Three friends therefore produce three separate field 1 entries rather than one
                // combined block.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem let the writer place the nested body's length prefix
                // once that body is complete. They must stay paired around the nested Write, or
                // the byte count for the friend would be wrong and the rest of the stream would be
                // misaligned.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                ProtoLibSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The Specified flag decides whether field 2 is sent, not the value. A dayTotalCount of 0
        // with the flag set is still written, while a value of 7 with the flag clear is dropped.
        if (obj.dayTotalCountSpecified)
        {
            // The header for field 2 with the varint wire type is (2 << 3) | 0 = 16, which fits in
            // one byte. A count of 5 then adds one more byte.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayTotalCount, writer);
        }
        if (obj.dayCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayCount, writer);
        }
        // The invite event list is written as repeated field 4 in this message. The Read below
        // must use the same number, or the events would land in extension data instead.
        if (obj.inviteEventList != null)
        {
            foreach (Protocol.Social.PBInviteEvent current2 in obj.inviteEventList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
                ProtoLibSerializer.Write(current2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // The sync payload uses the high field number 101. Its header is (101 << 3) | 2 = 810,
        // which needs two varint bytes instead of the single byte that fields 1 to 15 use.
        if (obj.syncResponse != null)
        {
            Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(syncResponse, writer);
            ProtoLibSerializer.Write(syncResponse, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        // Writes the unknown fields that Read stored on this object, after all known fields.
        // Fields this code does not recognise therefore survive a read followed by a write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a friend list response body until no further field header remains. It fills obj when
    /// one is passed in and otherwise builds a new object. Every path ends in the null check at the
    /// bottom, so the return value is never null.
    /// </summary>
    private static Protocol.Social.PBFriendListResponse Read(Protocol.Social.PBFriendListResponse obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 when the current sub-item or the stream runs out, and that
        // ends the loop. Nested Read calls stop at the boundary that StartSubItem set because of
        // this.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created inside whichever branch handles the first field. It is
                // registered with NoteObject right after construction, so the reader knows the
                // instance before any of its fields are filled.
                if (obj == null)
                {
                    Protocol.Social.PBFriendListResponse pBFriendListResponse = new Protocol.Social.PBFriendListResponse();
                    ProtoReader.NoteObject(pBFriendListResponse, reader);
                    obj = pBFriendListResponse;
                }
                // Entries are appended to any list the object already holds instead of replacing
                // it. Reading into a populated response therefore adds the new friends after the
                // existing ones.
                List<Protocol.Social.PBFriend> list = obj.friendList;
                if (list == null)
                {
                    obj.friendList = list = new List<Protocol.Social.PBFriend>();
                }
                // The do/while reads consecutive entries with this field number in one pass,
                // because TryReadFieldHeader advances only when the next header matches. For
                // fields arriving as 1, 1, 2, 1: two friends are read here, field 2 goes through
                // the outer loop, then this branch runs again, leaving three friends in the same
                // list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes each nested Read build a new friend, so list items never
                    // merge into one another.
                    Protocol.Social.PBFriend friend = ProtoLibSerializer.Read((Protocol.Social.PBFriend)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(friend);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        Protocol.Social.PBFriendListResponse pBFriendListResponse2 = new Protocol.Social.PBFriendListResponse();
                        ProtoReader.NoteObject(pBFriendListResponse2, reader);
                        obj = pBFriendListResponse2;
                    }
                    // A second field 2 in the same body overwrites the first, so the last value
                    // read is the one kept.
                    obj.dayTotalCount = reader.ReadInt32();
                    // The flag is set on every read, so a value that came from the stream is
                    // written back by Write even when it is 0.
                    obj.dayTotalCountSpecified = true;
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            Protocol.Social.PBFriendListResponse pBFriendListResponse3 = new Protocol.Social.PBFriendListResponse();
                            ProtoReader.NoteObject(pBFriendListResponse3, reader);
                            obj = pBFriendListResponse3;
                        }
                        // Same handling as dayTotalCount: the value is overwritten on repeat, and
                        // the flag is set even for 0.
                        obj.dayCount = reader.ReadInt32();
                        obj.dayCountSpecified = true;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                Protocol.Social.PBFriendListResponse pBFriendListResponse4 = new Protocol.Social.PBFriendListResponse();
                                ProtoReader.NoteObject(pBFriendListResponse4, reader);
                                obj = pBFriendListResponse4;
                            }
                            List<Protocol.Social.PBInviteEvent> list2 = obj.inviteEventList;
                            if (list2 == null)
                            {
                                obj.inviteEventList = list2 = new List<Protocol.Social.PBInviteEvent>();
                            }
                            // Same batching as the friend list: a run of consecutive field 4
                            // headers is read in one pass, and each event is appended to the
                            // existing list.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                Protocol.Social.PBInviteEvent inviteEvent = ProtoLibSerializer.Read((Protocol.Social.PBInviteEvent)null, reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list2.Add(inviteEvent);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            if (num == 101)
                            {
                                if (obj == null)
                                {
                                    Protocol.Social.PBFriendListResponse pBFriendListResponse5 = new Protocol.Social.PBFriendListResponse();
                                    ProtoReader.NoteObject(pBFriendListResponse5, reader);
                                    obj = pBFriendListResponse5;
                                }
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                // The existing syncResponse is passed in. A second field 101
                                // therefore merges into the first, following the protobuf rule for
                                // repeated occurrences of a nested message, instead of replacing
                                // it.
                                Protocol.Common.PBCommonSyncResponse pBCommonSyncResponse = ProtoLibSerializer.Read(obj.syncResponse, reader);
                                ProtoReader.EndSubItem(token3, reader);
                                Protocol.Common.PBCommonSyncResponse pBCommonSyncResponse2 = pBCommonSyncResponse;
                                // The stored reference changes only when the nested Read gives
                                // back an object. A null result leaves the previous syncResponse
                                // in place.
                                if (pBCommonSyncResponse2 != null)
                                {
                                    obj.syncResponse = pBCommonSyncResponse2;
                                }
                            }
                            else
                            {
                                // Any field number other than 1 to 4 and 101 lands here.
                                // AppendExtensionData consumes the raw field and keeps it on the
                                // object so that Write can emit it again.
                                if (obj == null)
                                {
                                    Protocol.Social.PBFriendListResponse pBFriendListResponse6 = new Protocol.Social.PBFriendListResponse();
                                    ProtoReader.NoteObject(pBFriendListResponse6, reader);
                                    obj = pBFriendListResponse6;
                                }
                                reader.AppendExtensionData(obj);
                            }
                        }
                    }
                }
            }
        }
        // For an empty body, such as a zero-length sub-item, no branch ran. An empty response is
        // created here so that callers always receive an object.
        if (obj == null)
        {
            Protocol.Social.PBFriendListResponse pBFriendListResponse7 = new Protocol.Social.PBFriendListResponse();
            ProtoReader.NoteObject(pBFriendListResponse7, reader);
            obj = pBFriendListResponse7;
        }
        return obj;
    }

    /// <summary>
    /// Writes an invite event: an int32 count in field 1, a nested reward in field 2 and a boolean
    /// in field 3. Each is written only when it is present or flagged.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteEvent obj, ProtoWriter writer)
    {
        // The same exact-type guard as the other Write methods: a subclass instance throws before
        // any bytes are written.
        bool flag = obj.GetType() != typeof(Protocol.Social.PBInviteEvent);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteEvent), obj.GetType());
        }
        if (obj.inviteCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.inviteCount, writer);
        }
        // The reward has no Specified flag. A non-null reference alone decides whether field 2 is
        // written.
        if (obj.inviteEventReward != null)
        {
            Protocol.Reward.PBReward inviteEventReward = obj.inviteEventReward;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(inviteEventReward, writer);
            ProtoLibSerializer.Write(inviteEventReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.rewardedSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // Booleans use the varint wire type, so true is written as 1 and false as 0, each one
            // byte after the header. False is still written when rewardedSpecified is set.
            ProtoWriter.WriteBoolean(obj.rewarded, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an invite event body in the same way as the list response above and always returns a
    /// non-null event. The list readers call it with null, so each event starts empty.
    /// </summary>
    private static Protocol.Social.PBInviteEvent Read(Protocol.Social.PBInviteEvent obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Protocol.Social.PBInviteEvent pBInviteEvent = new Protocol.Social.PBInviteEvent();
                    ProtoReader.NoteObject(pBInviteEvent, reader);
                    obj = pBInviteEvent;
                }
                // The count overwrites any earlier value, and the flag makes Write send it back.
                obj.inviteCount = reader.ReadInt32();
                obj.inviteCountSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        Protocol.Social.PBInviteEvent pBInviteEvent2 = new Protocol.Social.PBInviteEvent();
                        ProtoReader.NoteObject(pBInviteEvent2, reader);
                        obj = pBInviteEvent2;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current reward is handed to the nested Read, so a repeated field 2
                    // merges into the reward already held. The result is stored only when it is
                    // non-null.
                    Protocol.Reward.PBReward pBReward = ProtoLibSerializer.Read(obj.inviteEventReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Protocol.Reward.PBReward pBReward2 = pBReward;
                    if (pBReward2 != null)
                    {
                        obj.inviteEventReward = pBReward2;
                    }
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            Protocol.Social.PBInviteEvent pBInviteEvent3 = new Protocol.Social.PBInviteEvent();
                            ProtoReader.NoteObject(pBInviteEvent3, reader);
                            obj = pBInviteEvent3;
                        }
                        // A boolean read from the stream is stored with its flag set, so a false
                        // that arrived on the wire is kept and written again.
                        obj.rewarded = reader.ReadBoolean();
                        obj.rewardedSpecified = true;
                    }
                    else
                    {
                        // Fields other than 1 to 3 are kept as extension data on the event.
                        if (obj == null)
                        {
                            Protocol.Social.PBInviteEvent pBInviteEvent4 = new Protocol.Social.PBInviteEvent();
                            ProtoReader.NoteObject(pBInviteEvent4, reader);
                            obj = pBInviteEvent4;
                        }
                        reader.AppendExtensionData(obj);
                    }
                }
            }
        }
        // An event with an empty body still yields an object with default values and all flags
        // clear.
        if (obj == null)
        {
            Protocol.Social.PBInviteEvent pBInviteEvent5 = new Protocol.Social.PBInviteEvent();
            ProtoReader.NoteObject(pBInviteEvent5, reader);
            obj = pBInviteEvent5;
        }
        return obj;
    }

    /// <summary>
    /// Writes an invite friend entry: a nested profile in field 1, gated on null, and a boolean in
    /// field 2, gated on its flag.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriend obj, ProtoWriter writer)
    {
        bool flag = obj.GetType() != typeof(Protocol.Social.PBInviteFriend);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriend), obj.GetType());
        }
        if (obj.profile != null)
        {
            Protocol.Profile.PBProfile profile = obj.profile;
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The profile's length prefix covers only the bytes written by the nested Write
            // between these two calls.
            SubItemToken token = ProtoWriter.StartSubItem(profile, writer);
            ProtoLibSerializer.Write(profile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.inviteYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.inviteYn, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an invite friend body. The list response reads calls it with null, so each entry in
    /// that list is a separate object.
    /// </summary>
    private static Protocol.Social.PBInviteFriend Read(Protocol.Social.PBInviteFriend obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Protocol.Social.PBInviteFriend pBInviteFriend = new Protocol.Social.PBInviteFriend();
                    ProtoReader.NoteObject(pBInviteFriend, reader);
                    obj = pBInviteFriend;
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // The existing profile is passed in so that repeated field 1 entries merge into
                // one profile. A null result leaves the stored profile untouched.
                Protocol.Profile.PBProfile pBProfile = ProtoLibSerializer.Read(obj.profile, reader);
                ProtoReader.EndSubItem(token, reader);
                Protocol.Profile.PBProfile pBProfile2 = pBProfile;
                if (pBProfile2 != null)
                {
                    obj.profile = pBProfile2;
                }
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        Protocol.Social.PBInviteFriend pBInviteFriend2 = new Protocol.Social.PBInviteFriend();
                        ProtoReader.NoteObject(pBInviteFriend2, reader);
                        obj = pBInviteFriend2;
                    }
                    // The last field 2 in the body wins, and the flag is set so the value is
                    // written back.
                    obj.inviteYn = reader.ReadBoolean();
                    obj.inviteYnSpecified = true;
                }
                else
                {
                    // Unknown fields go into the entry's extension data, so they travel with this
                    // item and not with the enclosing list response.
                    if (obj == null)
                    {
                        Protocol.Social.PBInviteFriend pBInviteFriend3 = new Protocol.Social.PBInviteFriend();
                        ProtoReader.NoteObject(pBInviteFriend3, reader);
                        obj = pBInviteFriend3;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // Keeps the non-null return for a zero-length entry.
        if (obj == null)
        {
            Protocol.Social.PBInviteFriend pBInviteFriend4 = new Protocol.Social.PBInviteFriend();
            ProtoReader.NoteObject(pBInviteFriend4, reader);
            obj = pBInviteFriend4;
        }
        return obj;
    }

    /// <summary>
    /// Writes an invite friend list response as two repeated message lists followed by four
    /// flag-gated int32 values. This message writes no field 101.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriendListResponse obj, ProtoWriter writer)
    {
        bool flag = obj.GetType() != typeof(Protocol.Social.PBInviteFriendListResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriendListResponse), obj.GetType());
        }
        if (obj.inviteFriendList != null)
        {
            foreach (Protocol.Social.PBInviteFriend current in obj.inviteFriendList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                ProtoLibSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // PBInviteEvent items are field 2 here but field 4 in the other responses. Field numbers
        // belong to each message, so this Write and the Read below must agree on the number.
        if (obj.inviteEventList != null)
        {
            foreach (Protocol.Social.PBInviteEvent current2 in obj.inviteEventList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(current2, writer);
                ProtoLibSerializer.Write(current2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }
        // Fields 3 to 6 are written in numeric order, each only when its Specified flag is set. A
        // limit of 0 with its flag set is still sent.
        if (obj.totalCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.totalCount, writer);
        }
        if (obj.inviteCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.inviteCount, writer);
        }
        if (obj.limitSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.limit, writer);
        }
        // With offsetSpecified set and an offset of 20, the output is the header byte (6 << 3) | 0
        // = 48 followed by the varint 20.
        if (obj.offsetSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.offset, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an invite friend list response body. Lists are merged into any passed-in object,
    /// scalars are overwritten, and the return value is never null.
    /// </summary>
    private static Protocol.Social.PBInviteFriendListResponse Read(Protocol.Social.PBInviteFriendListResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse = new Protocol.Social.PBInviteFriendListResponse();
                    ProtoReader.NoteObject(pBInviteFriendListResponse, reader);
                    obj = pBInviteFriendListResponse;
                }
                List<Protocol.Social.PBInviteFriend> list = obj.inviteFriendList;
                if (list == null)
                {
                    obj.inviteFriendList = list = new List<Protocol.Social.PBInviteFriend>();
                }
                // Consecutive field 1 headers are read in one batch. A field 1 that appears after
                // another field starts a new batch that appends to the same list.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protocol.Social.PBInviteFriend inviteFriend = ProtoLibSerializer.Read((Protocol.Social.PBInviteFriend)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(inviteFriend);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse2 = new Protocol.Social.PBInviteFriendListResponse();
                        ProtoReader.NoteObject(pBInviteFriendListResponse2, reader);
                        obj = pBInviteFriendListResponse2;
                    }
                    List<Protocol.Social.PBInviteEvent> list2 = obj.inviteEventList;
                    if (list2 == null)
                    {
                        obj.inviteEventList = list2 = new List<Protocol.Social.PBInviteEvent>();
                    }
                    // This reads the event list from field 2, matching the Write above. An event
                    // sent as field 4 in this message would end up in extension data.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Protocol.Social.PBInviteEvent inviteEvent = ProtoLibSerializer.Read((Protocol.Social.PBInviteEvent)null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list2.Add(inviteEvent);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse3 = new Protocol.Social.PBInviteFriendListResponse();
                            ProtoReader.NoteObject(pBInviteFriendListResponse3, reader);
                            obj = pBInviteFriendListResponse3;
                        }
                        // totalCount and the fields after it follow the same pattern: store the
                        // value and set its flag so that Write emits it again.
                        obj.totalCount = reader.ReadInt32();
                        obj.totalCountSpecified = true;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse4 = new Protocol.Social.PBInviteFriendListResponse();
                                ProtoReader.NoteObject(pBInviteFriendListResponse4, reader);
                                obj = pBInviteFriendListResponse4;
                            }
                            obj.inviteCount = reader.ReadInt32();
                            obj.inviteCountSpecified = true;
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (obj == null)
                                {
                                    Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse5 = new Protocol.Social.PBInviteFriendListResponse();
                                    ProtoReader.NoteObject(pBInviteFriendListResponse5, reader);
                                    obj = pBInviteFriendListResponse5;
                                }
                                obj.limit = reader.ReadInt32();
                                obj.limitSpecified = true;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (obj == null)
                                    {
                                        Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse6 = new Protocol.Social.PBInviteFriendListResponse();
                                        ProtoReader.NoteObject(pBInviteFriendListResponse6, reader);
                                        obj = pBInviteFriendListResponse6;
                                    }
                                    // offset is field 6. Repeated entries keep the last value
                                    // read.
                                    obj.offset = reader.ReadInt32();
                                    obj.offsetSpecified = true;
                                }
                                else
                                {
                                    // Fields other than 1 to 6 are kept as extension data,
                                    // consumed here so the loop can move on to the next header.
                                    if (obj == null)
                                    {
                                        Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse7 = new Protocol.Social.PBInviteFriendListResponse();
                                        ProtoReader.NoteObject(pBInviteFriendListResponse7, reader);
                                        obj = pBInviteFriendListResponse7;
                                    }
                                    reader.AppendExtensionData(obj);
                                }
                            }
                        }
                    }
                }
            }
        }
        // A zero-length response still returns an object, with null lists and all flags clear.
        if (obj == null)
        {
            Protocol.Social.PBInviteFriendListResponse pBInviteFriendListResponse8 = new Protocol.Social.PBInviteFriendListResponse();
            ProtoReader.NoteObject(pBInviteFriendListResponse8, reader);
            obj = pBInviteFriendListResponse8;
        }
        return obj;
    }

    /// <summary>
    /// Writes an invite friend response: a string message, a count, three booleans, an event list
    /// in field 4 and the sync payload in field 101.
    /// </summary>
    private static void Write(Protocol.Social.PBInviteFriendResponse obj, ProtoWriter writer)
    {
        bool flag = obj.GetType() != typeof(Protocol.Social.PBInviteFriendResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBInviteFriendResponse), obj.GetType());
        }
        // The message needs both its flag and a non-null string. A set flag with a null message
        // writes nothing for field 1, while an empty string is still written.
        if (obj.messageSpecified)
        {
            string text = obj.message;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The string is written as length-delimited UTF-8, after the header byte (1 << 3)
                // | 2 = 10.
                ProtoWriter.WriteString(text, writer);
            }
        }
        if (obj.inviteCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.inviteCount, writer);
        }
        if (obj.rewardedSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.rewarded, writer);
        }
        // The event list sits between the scalar fields because output follows field number order.
        // Each event gets its own field 4 header.
        if (obj.inviteEventList != null)
        {
            foreach (Protocol.Social.PBInviteEvent current in obj.inviteEventList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                ProtoLibSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.resultSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.result, writer);
        }
        if (obj.resultYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.resultYn, writer);
        }
        // Field 7 is handled like the other booleans: it is written whenever its flag is set,
        // whatever its value.
        if (obj.testSpecified)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.test, writer);
        }
        if (obj.syncResponse != null)
        {
            Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(syncResponse, writer);
            ProtoLibSerializer.Write(syncResponse, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an invite friend response body, creating the object when none was passed in. Scalars
    /// and the message string are overwritten, and the event list and sync payload are merged.
    /// </summary>
    private static Protocol.Social.PBInviteFriendResponse Read(Protocol.Social.PBInviteFriendResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse = new Protocol.Social.PBInviteFriendResponse();
                    ProtoReader.NoteObject(pBInviteFriendResponse, reader);
                    obj = pBInviteFriendResponse;
                }
                // messageSpecified is set even when the string was not assigned. The flag
                // therefore records that field 1 appeared, not that message is non-null.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.message = text;
                }
                obj.messageSpecified = true;
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse2 = new Protocol.Social.PBInviteFriendResponse();
                        ProtoReader.NoteObject(pBInviteFriendResponse2, reader);
                        obj = pBInviteFriendResponse2;
                    }
                    obj.inviteCount = reader.ReadInt32();
                    obj.inviteCountSpecified = true;
                }
                else
                {
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse3 = new Protocol.Social.PBInviteFriendResponse();
                            ProtoReader.NoteObject(pBInviteFriendResponse3, reader);
                            obj = pBInviteFriendResponse3;
                        }
                        obj.rewarded = reader.ReadBoolean();
                        obj.rewardedSpecified = true;
                    }
                    else
                    {
                        if (num == 4)
                        {
                            if (obj == null)
                            {
                                Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse4 = new Protocol.Social.PBInviteFriendResponse();
                                ProtoReader.NoteObject(pBInviteFriendResponse4, reader);
                                obj = pBInviteFriendResponse4;
                            }
                            List<Protocol.Social.PBInviteEvent> list = obj.inviteEventList;
                            if (list == null)
                            {
                                obj.inviteEventList = list = new List<Protocol.Social.PBInviteEvent>();
                            }
                            // A run of consecutive field 4 headers is read here, and each event is
                            // appended to any events the object already held.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                Protocol.Social.PBInviteEvent inviteEvent = ProtoLibSerializer.Read((Protocol.Social.PBInviteEvent)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list.Add(inviteEvent);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            if (num == 5)
                            {
                                if (obj == null)
                                {
                                    Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse5 = new Protocol.Social.PBInviteFriendResponse();
                                    ProtoReader.NoteObject(pBInviteFriendResponse5, reader);
                                    obj = pBInviteFriendResponse5;
                                }
                                // The three booleans in fields 5, 6 and 7 each overwrite their
                                // value and set their flag, so a false from the stream is written
                                // again.
                                obj.result = reader.ReadBoolean();
                                obj.resultSpecified = true;
                            }
                            else
                            {
                                if (num == 6)
                                {
                                    if (obj == null)
                                    {
                                        Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse6 = new Protocol.Social.PBInviteFriendResponse();
                                        ProtoReader.NoteObject(pBInviteFriendResponse6, reader);
                                        obj = pBInviteFriendResponse6;
                                    }
                                    obj.resultYn = reader.ReadBoolean();
                                    obj.resultYnSpecified = true;
                                }
                                else
                                {
                                    if (num == 7)
                                    {
                                        if (obj == null)
                                        {
                                            Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse7 = new Protocol.Social.PBInviteFriendResponse();
                                            ProtoReader.NoteObject(pBInviteFriendResponse7, reader);
                                            obj = pBInviteFriendResponse7;
                                        }
                                        obj.test = reader.ReadBoolean();
                                        obj.testSpecified = true;
                                    }
                                    else
                                    {
                                        if (num == 101)
                                        {
                                            if (obj == null)
                                            {
                                                Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse8 = new Protocol.Social.PBInviteFriendResponse();
                                                ProtoReader.NoteObject(pBInviteFriendResponse8, reader);
                                                obj = pBInviteFriendResponse8;
                                            }
                                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                            // A repeated field 101 merges into the existing
                                            // syncResponse. The stored reference changes only on a
                                            // non-null result.
                                            Protocol.Common.PBCommonSyncResponse pBCommonSyncResponse = ProtoLibSerializer.Read(obj.syncResponse, reader);
                                            ProtoReader.EndSubItem(token2, reader);
                                            Protocol.Common.PBCommonSyncResponse pBCommonSyncResponse2 = pBCommonSyncResponse;
                                            if (pBCommonSyncResponse2 != null)
                                            {
                                                obj.syncResponse = pBCommonSyncResponse2;
                                            }
                                        }
                                        else
                                        {
                                            // Fields outside 1 to 7 and 101 are kept as extension
                                            // data and appear again at the end of the next Write.
                                            if (obj == null)
                                            {
                                                Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse9 = new Protocol.Social.PBInviteFriendResponse();
                                                ProtoReader.NoteObject(pBInviteFriendResponse9, reader);
                                                obj = pBInviteFriendResponse9;
                                            }
                                            reader.AppendExtensionData(obj);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // A zero-length body yields an object with all flags clear and a null message.
        if (obj == null)
        {
            Protocol.Social.PBInviteFriendResponse pBInviteFriendResponse10 = new Protocol.Social.PBInviteFriendResponse();
            ProtoReader.NoteObject(pBInviteFriendResponse10, reader);
            obj = pBInviteFriendResponse10;
        }
        return obj;
    }

    /// <summary>
    /// Writes a send-friend-point response: a string message, two int32 counts, three booleans in
    /// fields 4 to 6 and the sync payload in field 101.
    /// </summary>
    private static void Write(Protocol.Social.PBSendFriendPointResponse obj, ProtoWriter writer)
    {
        bool flag = obj.GetType() != typeof(Protocol.Social.PBSendFriendPointResponse);
        if (flag)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.Social.PBSendFriendPointResponse), obj.GetType());
        }
        // As in the invite friend response, the message is written only when its flag is set and
        // the string is non-null.
        if (obj.messageSpecified)
        {
            string text = obj.message;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        // The two counts use fields 2 and 3. Each is sent only when its flag is set, so a 0 with
        // the flag set is still written.
        if (obj.dayTotalCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayTotalCount, writer);
        }
        if (obj.dayCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.dayCount, writer);
        }
        // The booleans here are fields 4, 5 and 6, which is lower than in PBInviteFriendResponse
        // because field numbers belong to each message.
        if (obj.resultSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.result, writer);
        }
        if (obj.resultYnSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.resultYn, writer);
        }
        if (obj.testSpecified)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(obj.test, writer);
        }
        // The sync payload uses the same field 101 and the same nested Write as the other
        // responses that carry it.
        if (obj.syncResponse != null)
        {
            Protocol.Common.PBCommonSyncResponse syncResponse = obj.syncResponse;
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(syncResponse, writer);
            ProtoLibSerializer.Write(syncResponse, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written last, after field 101, so unknown fields appear at the end of
        // the body.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
